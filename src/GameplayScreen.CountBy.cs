/*
 * Steps the shared MainMenuScreen.ItemNumber forward or backward through fixed number sequences:
 * the primes from 1 to 97, the even numbers from 2 to 100, the multiples of five up to 100 and,
 * going forward only, the multiples of ten up to 100. Each method is a chain of equality tests
 * that rewrites ItemNumber to its neighbour and returns at once, so one call moves one step, and a
 * value that is in no list is left unchanged. Two other fields reached through MainMenuScreen
 * steer the ends of each sequence. A nonzero IsInTrialMode holds the count at a fixed gate value
 * and calls TheEvilTrial instead. AutoProgress chooses between wrapping round the sequence and
 * leaving it by changing Area. The forward methods accept 0 as a starting value and the backward
 * ones accept 101, and none of the methods returns anything, so callers read ItemNumber
 * afterwards.
 */
using System;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;//Needed for Touch Gestures
using Microsoft.Xna.Framework.Graphics;//Needed for Sprites
using Microsoft.Xna.Framework.Input;//Needed for Keyboard
using Microsoft.Xna.Framework.Audio;//Needed for Songs or Sound Effects
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Media;//Needed for Songs

namespace TORDELIO
{
    partial class GameplayScreen : GameScreen
    {
        /// <summary>
        /// Plays the MenuClick sound from anywhere in the program;
        /// </summary>
        public void PlayMenuClick()
        {
            // Being public, this is the only method in this part callable from outside
            // GameplayScreen; every other method here has no access modifier and so is private.
            MenuClick.Play();//Plays the MenuClick sound from anywhere in the program
        }

        //This will be called the NextPrime class

        void NextPrime()//This class will be called when the button with this calss is pressed
        {
            // Tests run in ascending order and each one assigns and then returns; without the
            // return the new value would match the next test down (0 becomes 1, then 1 becomes 2,
            // and so on), and a single press would run to the end of the chain. A start value of 0
            // is accepted here, but no Previous method ever maps a value back to 0.
            if (MainMenuScreen.ItemNumber.Equals(0)){ MainMenuScreen.ItemNumber = 1; return; }//0,1
            if (MainMenuScreen.ItemNumber.Equals(1)){ MainMenuScreen.ItemNumber = 2; return; }//(1,2)
            if (MainMenuScreen.ItemNumber.Equals(2)){ MainMenuScreen.ItemNumber = 3; return; }//(2,3)
            if (MainMenuScreen.ItemNumber.Equals(3)){ MainMenuScreen.ItemNumber = 5; return; }//(3,5)
            // 5 is the trial gate for the prime sequence: when IsInTrialMode holds anything but 0,
            // this method does not advance ItemNumber and calls TheEvilTrial instead.
            if (MainMenuScreen.ItemNumber.Equals(5))
            {
                // Only an exact 0 counts as the full version; the else covers every other value of
                // IsInTrialMode.
                if (MainMenuScreen.IsInTrialMode.Equals(0)) { MainMenuScreen.ItemNumber = 7; return; }//(5,7)
                else TheEvilTrial();//Else you start the evil trial
                // This return is reached only on the trial path, and it keeps the tests below from
                // running after TheEvilTrial returns, so ItemNumber is not stepped a second time
                // in the same call if TheEvilTrial changes it.
                return;
            }//(5,Evil Trial)
            // The gaps between tested values follow the primes, so the step size varies: 7 to 11
            // is four, 23 to 29 is six and 89 to 97 is eight. A non-prime such as 8 falls through
            // every test and nothing happens.
            if (MainMenuScreen.ItemNumber.Equals(7)){ MainMenuScreen.ItemNumber = 11; return; }//(7,11)
            if (MainMenuScreen.ItemNumber.Equals(11)){ MainMenuScreen.ItemNumber = 13; return; }//(11,13)
            if (MainMenuScreen.ItemNumber.Equals(13)){ MainMenuScreen.ItemNumber = 17; return; }//(13,17)
            if (MainMenuScreen.ItemNumber.Equals(17)){ MainMenuScreen.ItemNumber = 19; return; }//(17,19)
            if (MainMenuScreen.ItemNumber.Equals(19)){ MainMenuScreen.ItemNumber = 23; return; }//(19,23)
            if (MainMenuScreen.ItemNumber.Equals(23)){ MainMenuScreen.ItemNumber = 29; return; }//(23,29)
            if (MainMenuScreen.ItemNumber.Equals(29)){ MainMenuScreen.ItemNumber = 31; return; }//(29,31)
            if (MainMenuScreen.ItemNumber.Equals(31)){ MainMenuScreen.ItemNumber = 37; return; }//(31,37)
            if (MainMenuScreen.ItemNumber.Equals(37)){ MainMenuScreen.ItemNumber = 41; return; }//(37,41)
            if (MainMenuScreen.ItemNumber.Equals(41)){ MainMenuScreen.ItemNumber = 43; return; }//(41,43)
            if (MainMenuScreen.ItemNumber.Equals(43)){ MainMenuScreen.ItemNumber = 47; return; }//(43,47)
            if (MainMenuScreen.ItemNumber.Equals(47)){ MainMenuScreen.ItemNumber = 53; return; }//(47,53)
            if (MainMenuScreen.ItemNumber.Equals(53)){ MainMenuScreen.ItemNumber = 59; return; }//(53,59)
            if (MainMenuScreen.ItemNumber.Equals(59)){ MainMenuScreen.ItemNumber = 61; return; }//(59,61)
            if (MainMenuScreen.ItemNumber.Equals(61)){ MainMenuScreen.ItemNumber = 67; return; }//(61,67)
            if (MainMenuScreen.ItemNumber.Equals(67)){ MainMenuScreen.ItemNumber = 71; return; }//(67,71)
            if (MainMenuScreen.ItemNumber.Equals(71)){ MainMenuScreen.ItemNumber = 73; return; }//(71,73)
            if (MainMenuScreen.ItemNumber.Equals(73)){ MainMenuScreen.ItemNumber = 79; return; }//(73,79)
            if (MainMenuScreen.ItemNumber.Equals(79)){ MainMenuScreen.ItemNumber = 83; return; }//(79,83)
            if (MainMenuScreen.ItemNumber.Equals(83)){ MainMenuScreen.ItemNumber = 89; return; }//(83,89)
            if (MainMenuScreen.ItemNumber.Equals(89)){ MainMenuScreen.ItemNumber = 97; return; }//(89,97)
            // 97 is the last prime handled. With AutoProgress at 0 the count wraps round to 1, not
            // to 0, so the 0 start is never revisited; any other value leaves the sequence.
            if (MainMenuScreen.ItemNumber.Equals(97))
            {
                if (MainMenuScreen.AutoProgress.Equals(0)) { MainMenuScreen.ItemNumber = 1; return; }
                else
                {
                    // -1 matches no test in any method here, so later Next or Previous presses
                    // leave it at -1; Area becomes 3 alongside it. No return is needed because
                    // this is the last test in the method.
                    MainMenuScreen.ItemNumber = -1;
                    MainMenuScreen.Area = 3;
                }
            }//(97,1) or (97,-1)

        }//End of Next Prime

        //This class will be called the Previous Prime Class
        void PreviousPrime()//This class will be called when the button with this class is pressed
        {
            // 101 is one above the counting range, and stepping back from it lands on 97, the
            // largest prime in the list. Tests run in descending order, so each return stops the
            // new value from matching the next test down: without them 97 would fall through to
            // 89, 83 and so on down to 1.
            if (MainMenuScreen.ItemNumber.Equals(101)){ MainMenuScreen.ItemNumber = 97; return; }//101,97
            if (MainMenuScreen.ItemNumber.Equals(97)){ MainMenuScreen.ItemNumber = 89; return; }//97,89
            if (MainMenuScreen.ItemNumber.Equals(89)){ MainMenuScreen.ItemNumber = 83; return; }//89,83
            if (MainMenuScreen.ItemNumber.Equals(83)){ MainMenuScreen.ItemNumber = 79; return; }//83,79
            if (MainMenuScreen.ItemNumber.Equals(79)){ MainMenuScreen.ItemNumber = 73; return; }//79,73
            if (MainMenuScreen.ItemNumber.Equals(73)){ MainMenuScreen.ItemNumber = 71; return; }//73,71
            if (MainMenuScreen.ItemNumber.Equals(71)){ MainMenuScreen.ItemNumber = 67; return; }//71,67
            if (MainMenuScreen.ItemNumber.Equals(67)){ MainMenuScreen.ItemNumber = 61; return; }//67,61
            if (MainMenuScreen.ItemNumber.Equals(61)){ MainMenuScreen.ItemNumber = 59; return; }//61,59
            if (MainMenuScreen.ItemNumber.Equals(59)){ MainMenuScreen.ItemNumber = 53; return; }//59,53
            // Each assignment here undoes one step of NextPrime, so a Next followed by a Previous
            // brings back the start value for any prime from 1 to 89, except 5 in trial mode,
            // where NextPrime does not move. For example, 53 goes to 59 and then back to 53.
            if (MainMenuScreen.ItemNumber.Equals(53)){ MainMenuScreen.ItemNumber = 47; return; }//53,47
            if (MainMenuScreen.ItemNumber.Equals(47)){ MainMenuScreen.ItemNumber = 43; return; }//47,43
            if (MainMenuScreen.ItemNumber.Equals(43)){ MainMenuScreen.ItemNumber = 41; return; }//43,41
            if (MainMenuScreen.ItemNumber.Equals(41)){ MainMenuScreen.ItemNumber = 37; return; }//41,37
            if (MainMenuScreen.ItemNumber.Equals(37)){ MainMenuScreen.ItemNumber = 31; return; }//37,31
            if (MainMenuScreen.ItemNumber.Equals(31)){ MainMenuScreen.ItemNumber = 29; return; }//31,29
            if (MainMenuScreen.ItemNumber.Equals(29)){ MainMenuScreen.ItemNumber = 23; return; }//29,23
            if (MainMenuScreen.ItemNumber.Equals(23)){ MainMenuScreen.ItemNumber = 19; return; }//23,19
            if (MainMenuScreen.ItemNumber.Equals(19)){ MainMenuScreen.ItemNumber = 17; return; }//19,17
            if (MainMenuScreen.ItemNumber.Equals(17)){ MainMenuScreen.ItemNumber = 13; return; }//17,13
            if (MainMenuScreen.ItemNumber.Equals(13)){ MainMenuScreen.ItemNumber = 11; return; }//13,11
            if (MainMenuScreen.ItemNumber.Equals(11)){ MainMenuScreen.ItemNumber = 7; return; }//11,7
            if (MainMenuScreen.ItemNumber.Equals(7)){ MainMenuScreen.ItemNumber = 5; return; }//7,5
            if (MainMenuScreen.ItemNumber.Equals(5)){ MainMenuScreen.ItemNumber = 3; return; }//5,3
            if (MainMenuScreen.ItemNumber.Equals(3)){ MainMenuScreen.ItemNumber = 2; return; }//3,2
            if (MainMenuScreen.ItemNumber.Equals(2)){ MainMenuScreen.ItemNumber = 1; return; }//2,1
            // 1 is the bottom of the prime list and mirrors the 97 case in NextPrime, but here the
            // trial check comes first: in trial mode TheEvilTrial runs whatever AutoProgress
            // holds.
            if (MainMenuScreen.ItemNumber.Equals(1))
            {
                if (MainMenuScreen.IsInTrialMode.Equals(0) )
                {
                    // AutoProgress 0 wraps to the top at 97. Otherwise Area becomes 1 and
                    // ItemNumber becomes 11. Traced through this file, NextPrime would then step
                    // 11 to 13, while NextTwo, NextFive and NextTen would leave 11 alone because
                    // it is in none of their lists.
                    if (MainMenuScreen.AutoProgress.Equals(0)) { MainMenuScreen.ItemNumber = 97; return; }
                    else
                    {
                        MainMenuScreen.Area = 1;
                        MainMenuScreen.ItemNumber = 11;
                    }
                }
                else TheEvilTrial();
            }//(1,97) or (1,Evil Trial) or (1,11)
        }//End of Previous Prime

        /*****************************************************************************************************************/

        //This class will be called the Next Two class
        void NextTwo()//Called Next Two because the code adds two to the number
        {

            // This follows the same pattern as NextPrime with a fixed step of two: ascending
            // tests, one assignment and an immediate return for each match. Odd values, including
            // 1 and the 11 that the Previous methods can set, match nothing and leave ItemNumber
            // unchanged.
            if (MainMenuScreen.ItemNumber.Equals(0)){ MainMenuScreen.ItemNumber = 2; return; }//0,2
            if (MainMenuScreen.ItemNumber.Equals(2)){ MainMenuScreen.ItemNumber = 4; return; }//2,4
            if (MainMenuScreen.ItemNumber.Equals(4)){ MainMenuScreen.ItemNumber = 6; return; }//4,6
            if (MainMenuScreen.ItemNumber.Equals(6)){ MainMenuScreen.ItemNumber = 8; return; }//6,8
            if (MainMenuScreen.ItemNumber.Equals(8)){ MainMenuScreen.ItemNumber = 10; return; }//8,10
            // 10 is the trial gate for even counting. In trial mode ItemNumber stays at 10 and
            // TheEvilTrial runs, then the return below ends the method before the tests from 12
            // upward are reached.
            if (MainMenuScreen.ItemNumber.Equals(10))
            {
                if (MainMenuScreen.IsInTrialMode.Equals(0)) { MainMenuScreen.ItemNumber = 12; return; }//(10,12)
                else TheEvilTrial();//Else the Evil Trial is activated
                return;
            }//(10,Evil Trial)
            if (MainMenuScreen.ItemNumber.Equals(12)){ MainMenuScreen.ItemNumber = 14; return; }//12,14
            if (MainMenuScreen.ItemNumber.Equals(14)){ MainMenuScreen.ItemNumber = 16; return; }//14,16
            if (MainMenuScreen.ItemNumber.Equals(16)){ MainMenuScreen.ItemNumber = 18; return; }//16,18
            if (MainMenuScreen.ItemNumber.Equals(18)){ MainMenuScreen.ItemNumber = 20; return; }//18,20
            if (MainMenuScreen.ItemNumber.Equals(20)){ MainMenuScreen.ItemNumber = 22; return; }//20,22
            if (MainMenuScreen.ItemNumber.Equals(22)){ MainMenuScreen.ItemNumber = 24; return; }//22,24
            if (MainMenuScreen.ItemNumber.Equals(24)){ MainMenuScreen.ItemNumber = 26; return; }//24,26
            if (MainMenuScreen.ItemNumber.Equals(26)){ MainMenuScreen.ItemNumber = 28; return; }//26,28
            if (MainMenuScreen.ItemNumber.Equals(28)){ MainMenuScreen.ItemNumber = 30; return; }//28,30
            if (MainMenuScreen.ItemNumber.Equals(30)){ MainMenuScreen.ItemNumber = 32; return; }//30,32
            if (MainMenuScreen.ItemNumber.Equals(32)){ MainMenuScreen.ItemNumber = 34; return; }//32,34
            if (MainMenuScreen.ItemNumber.Equals(34)){ MainMenuScreen.ItemNumber = 36; return; }//34,36
            if (MainMenuScreen.ItemNumber.Equals(36)){ MainMenuScreen.ItemNumber = 38; return; }//36,38
            if (MainMenuScreen.ItemNumber.Equals(38)){ MainMenuScreen.ItemNumber = 40; return; }//38,40
            if (MainMenuScreen.ItemNumber.Equals(40)){ MainMenuScreen.ItemNumber = 42; return; }//40,42
            if (MainMenuScreen.ItemNumber.Equals(42)){ MainMenuScreen.ItemNumber = 44; return; }//42,44
            if (MainMenuScreen.ItemNumber.Equals(44)){ MainMenuScreen.ItemNumber = 46; return; }//44,46
            if (MainMenuScreen.ItemNumber.Equals(46)){ MainMenuScreen.ItemNumber = 48; return; }//46,48
            if (MainMenuScreen.ItemNumber.Equals(48)){ MainMenuScreen.ItemNumber = 50; return; }//48,50
            if (MainMenuScreen.ItemNumber.Equals(50)){ MainMenuScreen.ItemNumber = 52; return; }//50,52
            if (MainMenuScreen.ItemNumber.Equals(52)){ MainMenuScreen.ItemNumber = 54; return; }//52,54
            if (MainMenuScreen.ItemNumber.Equals(54)){ MainMenuScreen.ItemNumber = 56; return; }//54,56
            if (MainMenuScreen.ItemNumber.Equals(56)){ MainMenuScreen.ItemNumber = 58; return; }//56,58
            if (MainMenuScreen.ItemNumber.Equals(58)){ MainMenuScreen.ItemNumber = 60; return; }//58,60
            if (MainMenuScreen.ItemNumber.Equals(60)){ MainMenuScreen.ItemNumber = 62; return; }//60,62
            if (MainMenuScreen.ItemNumber.Equals(62)){ MainMenuScreen.ItemNumber = 64; return; }//62,64
            if (MainMenuScreen.ItemNumber.Equals(64)){ MainMenuScreen.ItemNumber = 66; return; }//64,66
            if (MainMenuScreen.ItemNumber.Equals(66)){ MainMenuScreen.ItemNumber = 68; return; }//66,68
            if (MainMenuScreen.ItemNumber.Equals(68)){ MainMenuScreen.ItemNumber = 70; return; }//68,70
            if (MainMenuScreen.ItemNumber.Equals(70)){ MainMenuScreen.ItemNumber = 72; return; }//70,72
            if (MainMenuScreen.ItemNumber.Equals(72)){ MainMenuScreen.ItemNumber = 74; return; }//72,74
            if (MainMenuScreen.ItemNumber.Equals(74)){ MainMenuScreen.ItemNumber = 76; return; }//74,76
            if (MainMenuScreen.ItemNumber.Equals(76)){ MainMenuScreen.ItemNumber = 78; return; }//76,78
            if (MainMenuScreen.ItemNumber.Equals(78)){ MainMenuScreen.ItemNumber = 80; return; }//78,80
            if (MainMenuScreen.ItemNumber.Equals(80)){ MainMenuScreen.ItemNumber = 82; return; }//80,82
            if (MainMenuScreen.ItemNumber.Equals(82)){ MainMenuScreen.ItemNumber = 84; return; }//82,84
            if (MainMenuScreen.ItemNumber.Equals(84)){ MainMenuScreen.ItemNumber = 86; return; }//84,86
            if (MainMenuScreen.ItemNumber.Equals(86)){ MainMenuScreen.ItemNumber = 88; return; }//86,88
            if (MainMenuScreen.ItemNumber.Equals(88)){ MainMenuScreen.ItemNumber = 90; return; }//88,90
            if (MainMenuScreen.ItemNumber.Equals(90)){ MainMenuScreen.ItemNumber = 92; return; }//90,92
            if (MainMenuScreen.ItemNumber.Equals(92)){ MainMenuScreen.ItemNumber = 94; return; }//92,94
            if (MainMenuScreen.ItemNumber.Equals(94)){ MainMenuScreen.ItemNumber = 96; return; }//94,96
            if (MainMenuScreen.ItemNumber.Equals(96)){ MainMenuScreen.ItemNumber = 98; return; }//96,98
            if (MainMenuScreen.ItemNumber.Equals(98)){ MainMenuScreen.ItemNumber = 100; return; }//98,100
            // 100 ends the even count. AutoProgress 0 wraps to 2, skipping 0; any other value sets
            // ItemNumber to -1 and Area to 3, the same exit NextPrime uses at 97.
            if (MainMenuScreen.ItemNumber.Equals(100))
            {
                if (MainMenuScreen.AutoProgress.Equals(0)) { MainMenuScreen.ItemNumber = 2; return; }//(100,2)
                else
                {
                    MainMenuScreen.ItemNumber = -1;
                    MainMenuScreen.Area = 3;
                }
            }//(100,2) or (100,-1)

        }//End of Next Two

        //This class will be called the Previous Two class
        void PreviousTwo()//Called Previous Two because the number decreases by two
        {
            // 101 steps down by one, not two, to reach the top even value 100; from there every
            // step is two. The descending order and the returns limit each call to one step.
            if (MainMenuScreen.ItemNumber.Equals(101)){ MainMenuScreen.ItemNumber = 100; return; }//101,100
            if (MainMenuScreen.ItemNumber.Equals(100)){ MainMenuScreen.ItemNumber = 98; return; }//100,98
            if (MainMenuScreen.ItemNumber.Equals(98)){ MainMenuScreen.ItemNumber = 96; return; }//98,96
            if (MainMenuScreen.ItemNumber.Equals(96)){ MainMenuScreen.ItemNumber = 94; return; }//96,94
            if (MainMenuScreen.ItemNumber.Equals(94)){ MainMenuScreen.ItemNumber = 92; return; }//94,92
            if (MainMenuScreen.ItemNumber.Equals(92)){ MainMenuScreen.ItemNumber = 90; return; }//92,90
            if (MainMenuScreen.ItemNumber.Equals(90)){ MainMenuScreen.ItemNumber = 88; return; }//90,88
            if (MainMenuScreen.ItemNumber.Equals(88)){ MainMenuScreen.ItemNumber = 86; return; }//88,86
            if (MainMenuScreen.ItemNumber.Equals(86)){ MainMenuScreen.ItemNumber = 84; return; }//86,84
            if (MainMenuScreen.ItemNumber.Equals(84)){ MainMenuScreen.ItemNumber = 82; return; }//84,82
            if (MainMenuScreen.ItemNumber.Equals(82)){ MainMenuScreen.ItemNumber = 80; return; }//82,80
            if (MainMenuScreen.ItemNumber.Equals(80)){ MainMenuScreen.ItemNumber = 78; return; }//80,78
            if (MainMenuScreen.ItemNumber.Equals(78)){ MainMenuScreen.ItemNumber = 76; return; }//78,76
            if (MainMenuScreen.ItemNumber.Equals(76)){ MainMenuScreen.ItemNumber = 74; return; }//76,74
            if (MainMenuScreen.ItemNumber.Equals(74)){ MainMenuScreen.ItemNumber = 72; return; }//74,72
            if (MainMenuScreen.ItemNumber.Equals(72)){ MainMenuScreen.ItemNumber = 70; return; }//72,70
            if (MainMenuScreen.ItemNumber.Equals(70)){ MainMenuScreen.ItemNumber = 68; return; }//70,68
            if (MainMenuScreen.ItemNumber.Equals(68)){ MainMenuScreen.ItemNumber = 66; return; }//68,66
            if (MainMenuScreen.ItemNumber.Equals(66)){ MainMenuScreen.ItemNumber = 64; return; }//66,64
            if (MainMenuScreen.ItemNumber.Equals(64)){ MainMenuScreen.ItemNumber = 62; return; }//64,62
            if (MainMenuScreen.ItemNumber.Equals(62)){ MainMenuScreen.ItemNumber = 60; return; }//62,60
            if (MainMenuScreen.ItemNumber.Equals(60)){ MainMenuScreen.ItemNumber = 58; return; }//60,58
            if (MainMenuScreen.ItemNumber.Equals(58)){ MainMenuScreen.ItemNumber = 56; return; }//58,56
            if (MainMenuScreen.ItemNumber.Equals(56)){ MainMenuScreen.ItemNumber = 54; return; }//56,54
            if (MainMenuScreen.ItemNumber.Equals(54)){ MainMenuScreen.ItemNumber = 52; return; }//54,52
            if (MainMenuScreen.ItemNumber.Equals(52)){ MainMenuScreen.ItemNumber = 50; return; }//52,50
            if (MainMenuScreen.ItemNumber.Equals(50)){ MainMenuScreen.ItemNumber = 48; return; }//50,48
            if (MainMenuScreen.ItemNumber.Equals(48)){ MainMenuScreen.ItemNumber = 46; return; }//48,46
            if (MainMenuScreen.ItemNumber.Equals(46)){ MainMenuScreen.ItemNumber = 44; return; }//46,44
            if (MainMenuScreen.ItemNumber.Equals(44)){ MainMenuScreen.ItemNumber = 42; return; }//44,42
            if (MainMenuScreen.ItemNumber.Equals(42)){ MainMenuScreen.ItemNumber = 40; return; }//42,40
            if (MainMenuScreen.ItemNumber.Equals(40)){ MainMenuScreen.ItemNumber = 38; return; }//40,38
            if (MainMenuScreen.ItemNumber.Equals(38)){ MainMenuScreen.ItemNumber = 36; return; }//38,36
            if (MainMenuScreen.ItemNumber.Equals(36)){ MainMenuScreen.ItemNumber = 34; return; }//36,34
            if (MainMenuScreen.ItemNumber.Equals(34)){ MainMenuScreen.ItemNumber = 32; return; }//34,32
            if (MainMenuScreen.ItemNumber.Equals(32)){ MainMenuScreen.ItemNumber = 30; return; }//32,30
            if (MainMenuScreen.ItemNumber.Equals(30)){ MainMenuScreen.ItemNumber = 28; return; }//30,28
            if (MainMenuScreen.ItemNumber.Equals(28)){ MainMenuScreen.ItemNumber = 26; return; }//28,26
            if (MainMenuScreen.ItemNumber.Equals(26)){ MainMenuScreen.ItemNumber = 24; return; }//26,24
            if (MainMenuScreen.ItemNumber.Equals(24)){ MainMenuScreen.ItemNumber = 22; return; }//24,22
            if (MainMenuScreen.ItemNumber.Equals(22)){ MainMenuScreen.ItemNumber = 20; return; }//22,20
            if (MainMenuScreen.ItemNumber.Equals(20)){ MainMenuScreen.ItemNumber = 18; return; }//20,18
            if (MainMenuScreen.ItemNumber.Equals(18)){ MainMenuScreen.ItemNumber = 16; return; }//18,16
            if (MainMenuScreen.ItemNumber.Equals(16)){ MainMenuScreen.ItemNumber = 14; return; }//16,14
            if (MainMenuScreen.ItemNumber.Equals(14)){ MainMenuScreen.ItemNumber = 12; return; }//14,12
            if (MainMenuScreen.ItemNumber.Equals(12)){ MainMenuScreen.ItemNumber = 10; return; }//12,10
            if (MainMenuScreen.ItemNumber.Equals(10)){ MainMenuScreen.ItemNumber = 8; return; }//10,8
            if (MainMenuScreen.ItemNumber.Equals(8)){ MainMenuScreen.ItemNumber = 6; return; }//8,6
            if (MainMenuScreen.ItemNumber.Equals(6)){ MainMenuScreen.ItemNumber = 4; return; }//6,4
            if (MainMenuScreen.ItemNumber.Equals(4)){ MainMenuScreen.ItemNumber = 2; return; }//4,2
            // 2 is the bottom even value. Outside trial mode AutoProgress chooses between wrapping
            // to 100 and the same Area 1, ItemNumber 11 exit that PreviousPrime uses at 1; in
            // trial mode TheEvilTrial runs instead, even when AutoProgress is set.
            if (MainMenuScreen.ItemNumber.Equals(2))
            {
                if (MainMenuScreen.IsInTrialMode.Equals(0))
                {
                    if (MainMenuScreen.AutoProgress.Equals(0)) { MainMenuScreen.ItemNumber = 100; return; }
                    else
                    {
                        // ItemNumber is set before Area here, the reverse of PreviousPrime.
                        // Nothing between the two assignments reads either field, so the order
                        // makes no difference within this method.
                        MainMenuScreen.ItemNumber = 11;
                        MainMenuScreen.Area = 1;
                        return;
                    }
                }//(2,100) or (2,11)
                else TheEvilTrial();//Else you start the Evil Trial
            }//(2,Evil Trial)
        }//End of Previous Two

        /*****************************************************************************************************************/

        //This class will be called the Next Five Class
        void NextFive()
        {
            // Steps by five from 0 up to 100 with the same early-return chain. Values not
            // divisible by five, such as 12, match nothing. A multiple of five reached by another
            // method, such as 20 from NextTwo, is stepped normally here because ItemNumber is
            // shared.
            if (MainMenuScreen.ItemNumber.Equals(0)){ MainMenuScreen.ItemNumber = 5; return; }//0,5
            if (MainMenuScreen.ItemNumber.Equals(5)){ MainMenuScreen.ItemNumber = 10; return; }//5,10
            if (MainMenuScreen.ItemNumber.Equals(10)){ MainMenuScreen.ItemNumber = 15; return; }//10,15
            if (MainMenuScreen.ItemNumber.Equals(15)){ MainMenuScreen.ItemNumber = 20; return; }//15,20
            if (MainMenuScreen.ItemNumber.Equals(20)){ MainMenuScreen.ItemNumber = 25; return; }//20,25
            // In trial mode ItemNumber stays at 25 and TheEvilTrial runs. A trial player counting
            // by fives passes 5 and 10 freely, even though those are the gates of NextPrime and
            // NextTwo, because each method tests only its own gate value.
            if (MainMenuScreen.ItemNumber.Equals(25))
            {
                if (MainMenuScreen.IsInTrialMode.Equals(0)) { MainMenuScreen.ItemNumber = 30; return; }//25,30
                else TheEvilTrial();//Else you start the Evil Trial
                return;
            }//(25,Evil Trial)
            if (MainMenuScreen.ItemNumber.Equals(30)){ MainMenuScreen.ItemNumber = 35; return; }//30,35
            if (MainMenuScreen.ItemNumber.Equals(35)){ MainMenuScreen.ItemNumber = 40; return; }//35,40
            if (MainMenuScreen.ItemNumber.Equals(40)){ MainMenuScreen.ItemNumber = 45; return; }//40,45
            if (MainMenuScreen.ItemNumber.Equals(45)){ MainMenuScreen.ItemNumber = 50; return; }//45,50
            if (MainMenuScreen.ItemNumber.Equals(50)){ MainMenuScreen.ItemNumber = 55; return; }//50,55
            if (MainMenuScreen.ItemNumber.Equals(55)){ MainMenuScreen.ItemNumber = 60; return; }//55,60
            if (MainMenuScreen.ItemNumber.Equals(60)){ MainMenuScreen.ItemNumber = 65; return; }//60,65
            if (MainMenuScreen.ItemNumber.Equals(65)){ MainMenuScreen.ItemNumber = 70; return; }//65,70
            if (MainMenuScreen.ItemNumber.Equals(70)){ MainMenuScreen.ItemNumber = 75; return; }//70,75
            if (MainMenuScreen.ItemNumber.Equals(75)){ MainMenuScreen.ItemNumber = 80; return; }//75,80
            if (MainMenuScreen.ItemNumber.Equals(80)){ MainMenuScreen.ItemNumber = 85; return; }//80,85
            if (MainMenuScreen.ItemNumber.Equals(85)){ MainMenuScreen.ItemNumber = 90; return; }//85,90
            if (MainMenuScreen.ItemNumber.Equals(90)){ MainMenuScreen.ItemNumber = 95; return; }//90,95
            if (MainMenuScreen.ItemNumber.Equals(95)){ MainMenuScreen.ItemNumber = 100; return; }//95,100
            // AutoProgress 0 wraps 100 back to 5; otherwise the Area 3, ItemNumber -1 exit runs,
            // as at the top of the other forward sequences.
            if (MainMenuScreen.ItemNumber.Equals(100))
            {
                if (MainMenuScreen.AutoProgress.Equals(0)) { MainMenuScreen.ItemNumber = 5; return; }//100,5
                else
                {
                    MainMenuScreen.ItemNumber = -1;
                    MainMenuScreen.Area = 3;
                }
            }//100,5 or 100,-1
        }//End of NextFive class

        //This class will be called the Previous Five class
        void PreviousFive()
        {
            // This is the same downward chain in steps of five. 101 first drops by one to 100 so
            // the count rejoins the multiples of five.
            if (MainMenuScreen.ItemNumber.Equals(101)){ MainMenuScreen.ItemNumber = 100; return; }//101,100
            if (MainMenuScreen.ItemNumber.Equals(100)){ MainMenuScreen.ItemNumber = 95; return; }//100,95
            if (MainMenuScreen.ItemNumber.Equals(95)){ MainMenuScreen.ItemNumber = 90; return; }//95,90
            if (MainMenuScreen.ItemNumber.Equals(90)){ MainMenuScreen.ItemNumber = 85; return; }//90,85
            if (MainMenuScreen.ItemNumber.Equals(85)){ MainMenuScreen.ItemNumber = 80; return; }//85,80
            if (MainMenuScreen.ItemNumber.Equals(80)){ MainMenuScreen.ItemNumber = 75; return; }//80,75
            if (MainMenuScreen.ItemNumber.Equals(75)){ MainMenuScreen.ItemNumber = 70; return; }//75,70
            if (MainMenuScreen.ItemNumber.Equals(70)){ MainMenuScreen.ItemNumber = 65; return; }//70,65
            if (MainMenuScreen.ItemNumber.Equals(65)){ MainMenuScreen.ItemNumber = 60; return; }//65,60
            if (MainMenuScreen.ItemNumber.Equals(60)){ MainMenuScreen.ItemNumber = 55; return; }//60,55
            if (MainMenuScreen.ItemNumber.Equals(55)){ MainMenuScreen.ItemNumber = 50; return; }//55,50
            if (MainMenuScreen.ItemNumber.Equals(50)){ MainMenuScreen.ItemNumber = 45; return; }//50,45
            if (MainMenuScreen.ItemNumber.Equals(45)){ MainMenuScreen.ItemNumber = 40; return; }//45,40
            if (MainMenuScreen.ItemNumber.Equals(40)){ MainMenuScreen.ItemNumber = 35; return; }//40,35
            if (MainMenuScreen.ItemNumber.Equals(35)){ MainMenuScreen.ItemNumber = 30; return; }//35,30
            if (MainMenuScreen.ItemNumber.Equals(30)){ MainMenuScreen.ItemNumber = 25; return; }//30,25
            if (MainMenuScreen.ItemNumber.Equals(25)){ MainMenuScreen.ItemNumber = 20; return; }//25,20
            if (MainMenuScreen.ItemNumber.Equals(20)){ MainMenuScreen.ItemNumber = 15; return; }//20,15
            if (MainMenuScreen.ItemNumber.Equals(15)){ MainMenuScreen.ItemNumber = 10; return; }//15,10
            if (MainMenuScreen.ItemNumber.Equals(10)){ MainMenuScreen.ItemNumber = 5; return; }//10,5
            // The trial check comes first at 5 as well. The return at the end of the full-version
            // branch ends the method after either the wrap to 100 or the exit to Area 1; the else
            // with TheEvilTrial belongs to the trial check, not to AutoProgress.
            if (MainMenuScreen.ItemNumber.Equals(5))
            {
                if (MainMenuScreen.IsInTrialMode.Equals(0))
                {
                    if (MainMenuScreen.AutoProgress.Equals(0)) { MainMenuScreen.ItemNumber = 100; return; }
                    else
                    {
                        MainMenuScreen.Area = 1;
                        MainMenuScreen.ItemNumber = 11;
                    }
                    return;
                }
                else TheEvilTrial();//Else you start the Evil Trial
            }//(5,100),(5,Evil Trial), (5,11)
        }//End of the Previous Five class

        /***********************************************************************************************************/
        //This class will be called the Next Ten class
        void NextTen()
        {
            // Counts in tens from 0 to 100 with the same one-step chain. Values that are not
            // multiples of ten, such as 25 from NextFive, match nothing here and are left as they
            // are.
            if (MainMenuScreen.ItemNumber.Equals(0)){ MainMenuScreen.ItemNumber = 10; return; }//0,10
            if (MainMenuScreen.ItemNumber.Equals(10)){ MainMenuScreen.ItemNumber = 20; return; }//10,20
            if (MainMenuScreen.ItemNumber.Equals(20)){ MainMenuScreen.ItemNumber = 30; return; }//20,30
            if (MainMenuScreen.ItemNumber.Equals(30)){ MainMenuScreen.ItemNumber = 40; return; }//30,40
            if (MainMenuScreen.ItemNumber.Equals(40)){ MainMenuScreen.ItemNumber = 50; return; }//40,50
            // 50 is the trial gate for tens. In trial mode ItemNumber stays at 50 and TheEvilTrial
            // runs, then the return ends the method before the tests from 60 upward.
            if (MainMenuScreen.ItemNumber.Equals(50))
            {
                if (MainMenuScreen.IsInTrialMode.Equals(0)) { MainMenuScreen.ItemNumber = 60; return; }//50,60
                else TheEvilTrial();//Else you start the Evil Trial
                return;
            }//(50,Evil Trial)
            if (MainMenuScreen.ItemNumber.Equals(60)){ MainMenuScreen.ItemNumber = 70; return; }//60,70
            if (MainMenuScreen.ItemNumber.Equals(70)){ MainMenuScreen.ItemNumber = 80; return; }//70,80
            if (MainMenuScreen.ItemNumber.Equals(80)){ MainMenuScreen.ItemNumber = 90; return; }//80,90
            if (MainMenuScreen.ItemNumber.Equals(90)){ MainMenuScreen.ItemNumber = 100; return; }//90,100
            // AutoProgress 0 wraps to 10. Otherwise Area is set to 3 before ItemNumber becomes -1,
            // the reverse of the order in the other Next methods, which changes nothing because
            // neither field is read in between.
            if (MainMenuScreen.ItemNumber.Equals(100))
            {
                if (MainMenuScreen.AutoProgress.Equals(0)) { MainMenuScreen.ItemNumber = 10; return; }//100,10
                else
                {
                    MainMenuScreen.Area = 3;
                    MainMenuScreen.ItemNumber = -1;
                }
            }//(100,(10,-1))
        }//End of Next Ten
    }//End of code
}//End of Namespace TORDELIO
