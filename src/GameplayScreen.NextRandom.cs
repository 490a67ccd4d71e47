/*
 * Steps a cursor through six fixed lists of items and, when voice autoplay is on, calls PlaySounds
 * after each step. NextRandom reads Area (0 to 5) and RandomNum from MainMenuScreen, copies the
 * matching A1R01-style value into ItemNumber and moves RandomNum forward by one. Each call
 * therefore advances exactly one position in a fixed order; nothing in this method draws a random
 * number. At the last position of a list, AutoProgress decides what happens. When it is 0 the
 * cursor wraps back to 0 inside the same area. Otherwise Area moves on (5 wraps to 0), the next
 * list's first entry is chosen at once, and RandomNum is set to 1. Because all of this state lives
 * on MainMenuScreen, any code that changes Area, RandomNum or AutoProgress there steers the next
 * call here.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace TORDELIO
{
    internal partial class GameplayScreen : GameScreen
    {
        /// <summary>
        /// Picks the next entry with an if/else ladder. The outer tests choose one of the six Area
        /// values, and the inner tests match RandomNum exactly, so at most one group of assignments
        /// runs per call. The lists hold 12, 12, 100, 26, 26 and 26 entries for Area 0 to 5. When
        /// no test matches, ItemNumber and RandomNum keep their old values and only the closing
        /// AutoPlayVoice check can act. The method takes no arguments and returns nothing; all its
        /// input and output is state on MainMenuScreen.
        /// </summary>
        private void NextRandom()
        {
            // Area 0 owns the twelve-entry A1 list, indexed by RandomNum 0 to 11, where index n
            // loads A1R(n+1). Any other Area value falls to the else chain, which tries 1 through
            // 5 in turn. A value such as 6 or -1 matches none of them, so nothing but the
            // AutoPlayVoice check runs.
            if (MainMenuScreen.Area.Equals(0L) == true)
            {
                // Index 0 is where a fresh cursor starts and where a wrap in this area returns to.
                // RandomNum 0 loads the first A1 entry and becomes 1, so the following call
                // succeeds at the index 1 test.
                if (MainMenuScreen.RandomNum.Equals(0L) == true)
                {
                    // ItemNumber is overwritten whatever it held before, even an entry from
                    // another list if Area was changed from outside between calls.
                    MainMenuScreen.ItemNumber = MainMenuScreen.A1R01;
                    // The increment is what moves the cursor; without it every call in Area 0
                    // would land on this same branch again. After it RandomNum is 1, so 11 more
                    // calls bring the cursor to the AutoProgress decision at index 11.
                    MainMenuScreen.RandomNum += 1L;
                }
                else
                {
                    // Reached only when RandomNum is not 0. Index 1 stores A1R02 and leaves 2.
                    // This is also the first test that succeeds after the hand-off from Area 5,
                    // because that hand-off leaves RandomNum at 1.
                    if (MainMenuScreen.RandomNum.Equals(1L) == true)
                    {
                        MainMenuScreen.ItemNumber = MainMenuScreen.A1R02;
                        MainMenuScreen.RandomNum += 1L;
                    }
                    else
                    {
                        // Index 2 stores A1R03 and leaves 3; counted from a fresh start at 0, this
                        // is the third call.
                        if (MainMenuScreen.RandomNum.Equals(2L) == true)
                        {
                            MainMenuScreen.ItemNumber = MainMenuScreen.A1R03;
                            MainMenuScreen.RandomNum += 1L;
                        }
                        else
                        {
                            // Index 3 stores A1R04 and leaves 4. Every branch keeps RandomNum
                            // naming the next slot to load, not the one just shown, so here the
                            // stored 4 points at A1R05.
                            if (MainMenuScreen.RandomNum.Equals(3L) == true)
                            {
                                MainMenuScreen.ItemNumber = MainMenuScreen.A1R04;
                                MainMenuScreen.RandomNum += 1L;
                            }
                            else
                            {
                                // Index 4 stores A1R05. Reaching this test costs one Area
                                // comparison and five RandomNum comparisons (0 through 4), because
                                // the ladder checks each value in order.
                                if (MainMenuScreen.RandomNum.Equals(4L) == true)
                                {
                                    MainMenuScreen.ItemNumber = MainMenuScreen.A1R05;
                                    MainMenuScreen.RandomNum += 1L;
                                }
                                else
                                {
                                    // Index 5 stores A1R06, the halfway point of the twelve A1
                                    // entries. The sixth call after this one runs the AutoProgress
                                    // check at index 11.
                                    if (MainMenuScreen.RandomNum.Equals(5L) == true)
                                    {
                                        MainMenuScreen.ItemNumber = MainMenuScreen.A1R06;
                                        MainMenuScreen.RandomNum += 1L;
                                    }
                                    else
                                    {
                                        // Index 6 stores A1R07 and leaves 7; five calls later the
                                        // cursor reaches the end-of-list branch.
                                        if (MainMenuScreen.RandomNum.Equals(6L) == true)
                                        {
                                            MainMenuScreen.ItemNumber = MainMenuScreen.A1R07;
                                            MainMenuScreen.RandomNum += 1L;
                                        }
                                        else
                                        {
                                            // Index 7 stores A1R08 and leaves 8; four entries of
                                            // the A1 list remain after this one.
                                            if (MainMenuScreen.RandomNum.Equals(7L) == true)
                                            {
                                                MainMenuScreen.ItemNumber = MainMenuScreen.A1R08;
                                                MainMenuScreen.RandomNum += 1L;
                                            }
                                            else
                                            {
                                                // Index 8 stores A1R09 and leaves 9. Three more
                                                // calls reach index 11.
                                                if (MainMenuScreen.RandomNum.Equals(8L) == true)
                                                {
                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A1R09;
                                                    MainMenuScreen.RandomNum += 1L;
                                                }
                                                else
                                                {
                                                    // Index 9 stores A1R10 and leaves 10.
                                                    if (MainMenuScreen.RandomNum.Equals(9L) == true)
                                                    {
                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A1R10;
                                                        MainMenuScreen.RandomNum += 1L;
                                                    }
                                                    else
                                                    {
                                                        // Index 10 is the last plain step in Area 0. It
                                                        // stores A1R11 and raises RandomNum to 11, so the
                                                        // very next call reaches the end-of-list branch
                                                        // below.
                                                        if (MainMenuScreen.RandomNum.Equals(10L) == true)
                                                        {
                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A1R11;
                                                            MainMenuScreen.RandomNum += 1L;
                                                        }
                                                        else
                                                        {
                                                            // Index 11 ends the A1 list and is the only place in
                                                            // this area where AutoProgress is read. A change to
                                                            // AutoProgress while the cursor is at an earlier
                                                            // index takes effect only once the cursor gets here.
                                                            // RandomNum values above 11 or below 0 match nothing
                                                            // in this area and leave the cursor unchanged on
                                                            // every call.
                                                            if (MainMenuScreen.RandomNum.Equals(11L) == true)
                                                            {
                                                                // AutoProgress 0 means loop inside Area 0. Any other
                                                                // value, not only 1, moves the cursor on to Area 1.
                                                                if (MainMenuScreen.AutoProgress.Equals(0L) == true)
                                                                {
                                                                    // The twelfth entry is shown and RandomNum is reset
                                                                    // instead of incremented, so the next call starts
                                                                    // again at A1R01. Without AutoProgress the A1 list
                                                                    // repeats with a period of 12 calls.
                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A1R12;
                                                                    // Setting 0 rather than adding 1 keeps RandomNum
                                                                    // within 0 to 11 here. A value of 12 would match no
                                                                    // test in this area and leave the cursor where it
                                                                    // is.
                                                                    MainMenuScreen.RandomNum = 0L;
                                                                }
                                                                else
                                                                {
                                                                    // Area becomes 1, so the following call takes the
                                                                    // Area 1 branch. On this path ItemNumber goes
                                                                    // straight to A2R01 on this same call, and A1R12 is
                                                                    // not assigned.
                                                                    MainMenuScreen.Area = 1L;
                                                                    // The first A2 entry is loaded on this call rather
                                                                    // than the next one, so moving to a new area costs
                                                                    // no extra call.
                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A2R01;
                                                                    // RandomNum becomes 1, not 0, because slot 0 of the
                                                                    // A2 list was just loaded. The next call in Area 1
                                                                    // therefore yields A2R02 instead of repeating A2R01.
                                                                    MainMenuScreen.RandomNum = 1L;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Area 1 walks the A2 list: twelve entries indexed 0 to 11, with the same step,
                // wrap and hand-off rules as Area 0. It is entered either from outside with any
                // RandomNum, or from the Area 0 hand-off with RandomNum at 1.
                if (MainMenuScreen.Area.Equals(1L) == true)
                {
                    // Index 0 stores A2R01 and leaves 1. This test succeeds only after an Area 1
                    // wrap or when outside code set RandomNum to 0; the hand-off from Area 0
                    // bypasses it.
                    if (MainMenuScreen.RandomNum.Equals(0L) == true)
                    {
                        MainMenuScreen.ItemNumber = MainMenuScreen.A2R01;
                        MainMenuScreen.RandomNum += 1L;
                    }
                    else
                    {
                        // Index 1 stores A2R02 and leaves 2. This is the first call after an Area
                        // 0 hand-off.
                        if (MainMenuScreen.RandomNum.Equals(1L) == true)
                        {
                            MainMenuScreen.ItemNumber = MainMenuScreen.A2R02;
                            MainMenuScreen.RandomNum += 1L;
                        }
                        else
                        {
                            // Index 2 stores A2R03 and leaves 3. Counted from the hand-off, this
                            // is the second call spent in Area 1.
                            if (MainMenuScreen.RandomNum.Equals(2L) == true)
                            {
                                MainMenuScreen.ItemNumber = MainMenuScreen.A2R03;
                                MainMenuScreen.RandomNum += 1L;
                            }
                            else
                            {
                                // Index 3 stores A2R04 and leaves 4; eight calls remain before the
                                // AutoProgress check at index 11.
                                if (MainMenuScreen.RandomNum.Equals(3L) == true)
                                {
                                    MainMenuScreen.ItemNumber = MainMenuScreen.A2R04;
                                    MainMenuScreen.RandomNum += 1L;
                                }
                                else
                                {
                                    // Index 4 stores A2R05 and leaves 5.
                                    if (MainMenuScreen.RandomNum.Equals(4L) == true)
                                    {
                                        MainMenuScreen.ItemNumber = MainMenuScreen.A2R05;
                                        MainMenuScreen.RandomNum += 1L;
                                    }
                                    else
                                    {
                                        // Index 5 stores A2R06 and leaves 6. Six entries remain,
                                        // and what the last of them does depends on AutoProgress.
                                        if (MainMenuScreen.RandomNum.Equals(5L) == true)
                                        {
                                            MainMenuScreen.ItemNumber = MainMenuScreen.A2R06;
                                            MainMenuScreen.RandomNum += 1L;
                                        }
                                        else
                                        {
                                            // Index 6 stores A2R07 and leaves 7; five calls later
                                            // the end-of-list branch runs.
                                            if (MainMenuScreen.RandomNum.Equals(6L) == true)
                                            {
                                                MainMenuScreen.ItemNumber = MainMenuScreen.A2R07;
                                                MainMenuScreen.RandomNum += 1L;
                                            }
                                            else
                                            {
                                                // Index 7 stores A2R08 and leaves 8.
                                                if (MainMenuScreen.RandomNum.Equals(7L) == true)
                                                {
                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A2R08;
                                                    MainMenuScreen.RandomNum += 1L;
                                                }
                                                else
                                                {
                                                    // Index 8 stores A2R09 and leaves 9; three calls
                                                    // remain in this list.
                                                    if (MainMenuScreen.RandomNum.Equals(8L) == true)
                                                    {
                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A2R09;
                                                        MainMenuScreen.RandomNum += 1L;
                                                    }
                                                    else
                                                    {
                                                        // Index 9 stores A2R10 and leaves 10.
                                                        if (MainMenuScreen.RandomNum.Equals(9L) == true)
                                                        {
                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A2R10;
                                                            MainMenuScreen.RandomNum += 1L;
                                                        }
                                                        else
                                                        {
                                                            // Index 10 stores A2R11 and leaves 11, so the next
                                                            // call reaches the AutoProgress decision for the A2
                                                            // list.
                                                            if (MainMenuScreen.RandomNum.Equals(10L) == true)
                                                            {
                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A2R11;
                                                                MainMenuScreen.RandomNum += 1L;
                                                            }
                                                            else
                                                            {
                                                                // End of the A2 list. As in Area 0, values outside 0
                                                                // to 11 reach no branch, and ItemNumber keeps its
                                                                // old value.
                                                                if (MainMenuScreen.RandomNum.Equals(11L) == true)
                                                                {
                                                                    // Any nonzero AutoProgress sends the cursor to Area
                                                                    // 2; exactly 0 keeps it looping through the A2 list.
                                                                    if (MainMenuScreen.AutoProgress.Equals(0L) == true)
                                                                    {
                                                                        // Loads the twelfth A2 entry and rewinds RandomNum
                                                                        // to 0, so the next call yields A2R01 again, a loop
                                                                        // of 12 calls.
                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A2R12;
                                                                        MainMenuScreen.RandomNum = 0L;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Hands off to Area 2, the 100-entry list. The next
                                                                        // call will succeed at that area's index 1 test.
                                                                        MainMenuScreen.Area = 2L;
                                                                        // A3R01 is loaded now, which is why Area 2's index 0
                                                                        // branch is not used on the hand-off path.
                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R01;
                                                                        // RandomNum 1 makes the next call yield A3R02, so
                                                                        // A3R01 is not shown twice in a row.
                                                                        MainMenuScreen.RandomNum = 1L;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Area 2 walks the A3 list, the longest at 100 entries: RandomNum 0 to 99 map
                    // to A3R01 to A3R100. Because the ladder tests each value in order, reaching
                    // index 99 takes three Area tests plus 100 RandomNum tests. Later entries
                    // therefore cost more comparisons per call than early ones.
                    if (MainMenuScreen.Area.Equals(2L) == true)
                    {
                        // Index 0 stores A3R01 and leaves 1. The Area 1 hand-off bypasses this
                        // test because it loads A3R01 itself and leaves RandomNum at 1; only a
                        // wrap or an outside reset lands here.
                        if (MainMenuScreen.RandomNum.Equals(0L) == true)
                        {
                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R01;
                            MainMenuScreen.RandomNum += 1L;
                        }
                        else
                        {
                            // Index 1 stores A3R02 and leaves 2. This is the first test that
                            // succeeds after the hand-off from Area 1; 98 calls later the cursor
                            // reaches index 99.
                            if (MainMenuScreen.RandomNum.Equals(1L) == true)
                            {
                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R02;
                                MainMenuScreen.RandomNum += 1L;
                            }
                            else
                            {
                                // Index 2 stores A3R03 and leaves 3; 97 calls remain before the
                                // end-of-list test.
                                if (MainMenuScreen.RandomNum.Equals(2L) == true)
                                {
                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R03;
                                    MainMenuScreen.RandomNum += 1L;
                                }
                                else
                                {
                                    // Index 3 stores A3R04 and leaves 4. It is the fourth entry
                                    // shown in Area 2, whether the area was entered by hand-off or
                                    // from 0.
                                    if (MainMenuScreen.RandomNum.Equals(3L) == true)
                                    {
                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R04;
                                        MainMenuScreen.RandomNum += 1L;
                                    }
                                    else
                                    {
                                        // Index 4 stores A3R05 and leaves 5; 95 further calls
                                        // reach index 99.
                                        if (MainMenuScreen.RandomNum.Equals(4L) == true)
                                        {
                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R05;
                                            MainMenuScreen.RandomNum += 1L;
                                        }
                                        else
                                        {
                                            // Index 5 stores A3R06 and leaves 6. From here the end
                                            // of the A3 list is 94 calls away.
                                            if (MainMenuScreen.RandomNum.Equals(5L) == true)
                                            {
                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R06;
                                                MainMenuScreen.RandomNum += 1L;
                                            }
                                            else
                                            {
                                                // Index 6 stores A3R07 and leaves 7; 93 calls to go.
                                                if (MainMenuScreen.RandomNum.Equals(6L) == true)
                                                {
                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R07;
                                                    MainMenuScreen.RandomNum += 1L;
                                                }
                                                else
                                                {
                                                    // Index 7 stores A3R08 and leaves 8. Each entry
                                                    // takes exactly one call, so 92 calls remain.
                                                    if (MainMenuScreen.RandomNum.Equals(7L) == true)
                                                    {
                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R08;
                                                        MainMenuScreen.RandomNum += 1L;
                                                    }
                                                    else
                                                    {
                                                        // Index 8 stores A3R09 and leaves 9; 91 calls
                                                        // remain.
                                                        if (MainMenuScreen.RandomNum.Equals(8L) == true)
                                                        {
                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R09;
                                                            MainMenuScreen.RandomNum += 1L;
                                                        }
                                                        else
                                                        {
                                                            // Index 9 stores A3R10 and leaves 10, ending the
                                                            // first tenth of the list.
                                                            if (MainMenuScreen.RandomNum.Equals(9L) == true)
                                                            {
                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R10;
                                                                MainMenuScreen.RandomNum += 1L;
                                                            }
                                                            else
                                                            {
                                                                // Index 10 stores A3R11 and leaves 11; 89 calls
                                                                // remain.
                                                                if (MainMenuScreen.RandomNum.Equals(10L) == true)
                                                                {
                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R11;
                                                                    MainMenuScreen.RandomNum += 1L;
                                                                }
                                                                else
                                                                {
                                                                    // Index 11 stores A3R12 and leaves 12. In Areas 0
                                                                    // and 1 index 11 is the AutoProgress branch, but
                                                                    // here it is a plain step, so AutoProgress is not
                                                                    // read.
                                                                    if (MainMenuScreen.RandomNum.Equals(11L) == true)
                                                                    {
                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R12;
                                                                        MainMenuScreen.RandomNum += 1L;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Index 12 stores A3R13 and leaves 13. The cursor
                                                                        // has now gone past the largest index that the A1
                                                                        // and A2 lists accept.
                                                                        if (MainMenuScreen.RandomNum.Equals(12L) == true)
                                                                        {
                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R13;
                                                                            MainMenuScreen.RandomNum += 1L;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Index 13 stores A3R14 and leaves 14; 86 calls
                                                                            // remain.
                                                                            if (MainMenuScreen.RandomNum.Equals(13L) == true)
                                                                            {
                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R14;
                                                                                MainMenuScreen.RandomNum += 1L;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Index 14 stores A3R15 and leaves 15.
                                                                                if (MainMenuScreen.RandomNum.Equals(14L) == true)
                                                                                {
                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R15;
                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Index 15 stores A3R16 and leaves 16; 84 calls
                                                                                    // remain before index 99.
                                                                                    if (MainMenuScreen.RandomNum.Equals(15L) == true)
                                                                                    {
                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R16;
                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Index 16 stores A3R17 and leaves 17.
                                                                                        if (MainMenuScreen.RandomNum.Equals(16L) == true)
                                                                                        {
                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R17;
                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Index 17 stores A3R18 and leaves 18; 82 calls
                                                                                            // remain.
                                                                                            if (MainMenuScreen.RandomNum.Equals(17L) == true)
                                                                                            {
                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R18;
                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Index 18 stores A3R19 and leaves 19.
                                                                                                if (MainMenuScreen.RandomNum.Equals(18L) == true)
                                                                                                {
                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R19;
                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Index 19 stores A3R20 and leaves 20, ending the
                                                                                                    // first fifth of the 100 entries.
                                                                                                    if (MainMenuScreen.RandomNum.Equals(19L) == true)
                                                                                                    {
                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R20;
                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Index 20 stores A3R21 and leaves 21; 79 calls
                                                                                                        // remain.
                                                                                                        if (MainMenuScreen.RandomNum.Equals(20L) == true)
                                                                                                        {
                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R21;
                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // Index 21 stores A3R22 and leaves 22.
                                                                                                            if (MainMenuScreen.RandomNum.Equals(21L) == true)
                                                                                                            {
                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R22;
                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Index 22 stores A3R23 and leaves 23; 77 calls
                                                                                                                // remain.
                                                                                                                if (MainMenuScreen.RandomNum.Equals(22L) == true)
                                                                                                                {
                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R23;
                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // Index 23 stores A3R24 and leaves 24.
                                                                                                                    if (MainMenuScreen.RandomNum.Equals(23L) == true)
                                                                                                                    {
                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R24;
                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Index 24 stores A3R25 and leaves 25, completing a
                                                                                                                        // quarter of the list; 75 calls remain.
                                                                                                                        if (MainMenuScreen.RandomNum.Equals(24L) == true)
                                                                                                                        {
                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R25;
                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // Index 25 stores A3R26 and leaves 26. Index 25 is
                                                                                                                            // the last slot of the lists in Areas 3 to 5, but
                                                                                                                            // here it is an ordinary step.
                                                                                                                            if (MainMenuScreen.RandomNum.Equals(25L) == true)
                                                                                                                            {
                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R26;
                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Index 26 stores A3R27 and leaves 27; 73 calls
                                                                                                                                // remain.
                                                                                                                                if (MainMenuScreen.RandomNum.Equals(26L) == true)
                                                                                                                                {
                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R27;
                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // Index 27 stores A3R28 and leaves 28.
                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(27L) == true)
                                                                                                                                    {
                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R28;
                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        // Index 28 stores A3R29 and leaves 29; 71 calls
                                                                                                                                        // remain.
                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(28L) == true)
                                                                                                                                        {
                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R29;
                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            // Index 29 stores A3R30 and leaves 30.
                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(29L) == true)
                                                                                                                                            {
                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R30;
                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                // Index 30 stores A3R31 and leaves 31; 69 calls
                                                                                                                                                // remain before the AutoProgress check.
                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(30L) == true)
                                                                                                                                                {
                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R31;
                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    // Index 31 stores A3R32 and leaves 32.
                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(31L) == true)
                                                                                                                                                    {
                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R32;
                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        // Index 32 stores A3R33 and leaves 33; 67 calls
                                                                                                                                                        // remain.
                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(32L) == true)
                                                                                                                                                        {
                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R33;
                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            // Index 33 stores A3R34 and leaves 34.
                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(33L) == true)
                                                                                                                                                            {
                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R34;
                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                // Index 34 stores A3R35 and leaves 35; 65 calls
                                                                                                                                                                // remain.
                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(34L) == true)
                                                                                                                                                                {
                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R35;
                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    // Index 35 stores A3R36 and leaves 36.
                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(35L) == true)
                                                                                                                                                                    {
                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R36;
                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        // Index 36 stores A3R37 and leaves 37; 63 calls
                                                                                                                                                                        // remain.
                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(36L) == true)
                                                                                                                                                                        {
                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R37;
                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            // Index 37 stores A3R38 and leaves 38. The call at
                                                                                                                                                                            // index 99 comes 62 calls later.
                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(37L) == true)
                                                                                                                                                                            {
                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R38;
                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                // Index 38 stores A3R39 and leaves 39.
                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(38L) == true)
                                                                                                                                                                                {
                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R39;
                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    // Index 39 stores A3R40 and leaves 40; 60 calls
                                                                                                                                                                                    // remain, so 40 of the 100 entries have been shown
                                                                                                                                                                                    // counting this one.
                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(39L) == true)
                                                                                                                                                                                    {
                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R40;
                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        // Index 40 stores A3R41 and leaves 41. Reaching this
                                                                                                                                                                                        // test costs 41 RandomNum comparisons after the
                                                                                                                                                                                        // three Area tests.
                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(40L) == true)
                                                                                                                                                                                        {
                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R41;
                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            // Index 41 stores A3R42 and leaves 42; 58 calls
                                                                                                                                                                                            // remain.
                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(41L) == true)
                                                                                                                                                                                            {
                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R42;
                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                // Index 42 stores A3R43 and leaves 43.
                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(42L) == true)
                                                                                                                                                                                                {
                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R43;
                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    // Index 43 stores A3R44 and leaves 44; 56 calls
                                                                                                                                                                                                    // remain.
                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(43L) == true)
                                                                                                                                                                                                    {
                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R44;
                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        // Index 44 stores A3R45 and leaves 45.
                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(44L) == true)
                                                                                                                                                                                                        {
                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R45;
                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            // Index 45 stores A3R46 and leaves 46; 54 calls
                                                                                                                                                                                                            // remain.
                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(45L) == true)
                                                                                                                                                                                                            {
                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R46;
                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                                // Index 46 stores A3R47 and leaves 47.
                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(46L) == true)
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R47;
                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    // Index 47 stores A3R48 and leaves 48; 52 calls
                                                                                                                                                                                                                    // remain.
                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(47L) == true)
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R48;
                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                    else
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        // Index 48 stores A3R49 and leaves 49.
                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(48L) == true)
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R49;
                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        else
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                            // Index 49 stores A3R50 and leaves 50, the halfway
                                                                                                                                                                                                                            // point of the A3 list; 50 calls remain until the
                                                                                                                                                                                                                            // AutoProgress decision.
                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(49L) == true)
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R50;
                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                            else
                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                // Index 50 stores A3R51 and leaves 51; 49 calls
                                                                                                                                                                                                                                // remain.
                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(50L) == true)
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R51;
                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                    // Index 51 stores A3R52 and leaves 52.
                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(51L) == true)
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R52;
                                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                        // Index 52 stores A3R53 and leaves 53; 47 calls
                                                                                                                                                                                                                                        // remain.
                                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(52L) == true)
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R53;
                                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                            // Index 53 stores A3R54 and leaves 54.
                                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(53L) == true)
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R54;
                                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                // Index 54 stores A3R55 and leaves 55; 45 calls
                                                                                                                                                                                                                                                // remain.
                                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(54L) == true)
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R55;
                                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                    // Index 55 stores A3R56 and leaves 56.
                                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(55L) == true)
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R56;
                                                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                        // Index 56 stores A3R57 and leaves 57; 43 calls
                                                                                                                                                                                                                                                        // remain.
                                                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(56L) == true)
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R57;
                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                            // Index 57 stores A3R58 and leaves 58.
                                                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(57L) == true)
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R58;
                                                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                // Index 58 stores A3R59 and leaves 59; 41 calls
                                                                                                                                                                                                                                                                // remain.
                                                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(58L) == true)
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R59;
                                                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                    // Index 59 stores A3R60 and leaves 60, completing
                                                                                                                                                                                                                                                                    // three fifths of the list.
                                                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(59L) == true)
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R60;
                                                                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                        // Index 60 stores A3R61 and leaves 61; 39 calls
                                                                                                                                                                                                                                                                        // remain. This test is the 61st RandomNum comparison
                                                                                                                                                                                                                                                                        // in the Area 2 ladder.
                                                                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(60L) == true)
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R61;
                                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                            // Index 61 stores A3R62 and leaves 62.
                                                                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(61L) == true)
                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R62;
                                                                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                // Index 62 stores A3R63 and leaves 63; 37 calls
                                                                                                                                                                                                                                                                                // remain.
                                                                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(62L) == true)
                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R63;
                                                                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                    // Index 63 stores A3R64 and leaves 64.
                                                                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(63L) == true)
                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R64;
                                                                                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                        // Index 64 stores A3R65 and leaves 65; 35 calls
                                                                                                                                                                                                                                                                                        // remain.
                                                                                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(64L) == true)
                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R65;
                                                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                            // Index 65 stores A3R66 and leaves 66.
                                                                                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(65L) == true)
                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R66;
                                                                                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                // Index 66 stores A3R67 and leaves 67; 33 calls
                                                                                                                                                                                                                                                                                                // remain.
                                                                                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(66L) == true)
                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R67;
                                                                                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                    // Index 67 stores A3R68 and leaves 68.
                                                                                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(67L) == true)
                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R68;
                                                                                                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                        // Index 68 stores A3R69 and leaves 69; 31 calls
                                                                                                                                                                                                                                                                                                        // remain.
                                                                                                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(68L) == true)
                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R69;
                                                                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                            // Index 69 stores A3R70 and leaves 70.
                                                                                                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(69L) == true)
                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R70;
                                                                                                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                // Index 70 stores A3R71 and leaves 71; 29 calls
                                                                                                                                                                                                                                                                                                                // remain.
                                                                                                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(70L) == true)
                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R71;
                                                                                                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                    // Index 71 stores A3R72 and leaves 72.
                                                                                                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(71L) == true)
                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R72;
                                                                                                                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                        // Index 72 stores A3R73 and leaves 73; 27 calls
                                                                                                                                                                                                                                                                                                                        // remain.
                                                                                                                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(72L) == true)
                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R73;
                                                                                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                            // Index 73 stores A3R74 and leaves 74.
                                                                                                                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(73L) == true)
                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R74;
                                                                                                                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                // Index 74 stores A3R75 and leaves 75, finishing
                                                                                                                                                                                                                                                                                                                                // three quarters of the list; 25 calls remain.
                                                                                                                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(74L) == true)
                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R75;
                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                    // Index 75 stores A3R76 and leaves 76.
                                                                                                                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(75L) == true)
                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R76;
                                                                                                                                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                        // Index 76 stores A3R77 and leaves 77; 23 calls
                                                                                                                                                                                                                                                                                                                                        // remain.
                                                                                                                                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(76L) == true)
                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R77;
                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                            // Index 77 stores A3R78 and leaves 78.
                                                                                                                                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(77L) == true)
                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R78;
                                                                                                                                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                // Index 78 stores A3R79 and leaves 79; 21 calls
                                                                                                                                                                                                                                                                                                                                                // remain.
                                                                                                                                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(78L) == true)
                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R79;
                                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                    // Index 79 stores A3R80 and leaves 80, with one
                                                                                                                                                                                                                                                                                                                                                    // fifth of the list still ahead.
                                                                                                                                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(79L) == true)
                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R80;
                                                                                                                                                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                        // Index 80 stores A3R81 and leaves 81; 19 calls
                                                                                                                                                                                                                                                                                                                                                        // remain.
                                                                                                                                                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(80L) == true)
                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R81;
                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                            // Index 81 stores A3R82 and leaves 82.
                                                                                                                                                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(81L) == true)
                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R82;
                                                                                                                                                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                                // Index 82 stores A3R83 and leaves 83; 17 calls
                                                                                                                                                                                                                                                                                                                                                                // remain.
                                                                                                                                                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(82L) == true)
                                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R83;
                                                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                                    // Index 83 stores A3R84 and leaves 84.
                                                                                                                                                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(83L) == true)
                                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R84;
                                                                                                                                                                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                                        // Index 84 stores A3R85 and leaves 85; 15 calls
                                                                                                                                                                                                                                                                                                                                                                        // remain.
                                                                                                                                                                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(84L) == true)
                                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R85;
                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                                            // Index 85 stores A3R86 and leaves 86.
                                                                                                                                                                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(85L) == true)
                                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R86;
                                                                                                                                                                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                                                // Index 86 stores A3R87 and leaves 87; 13 calls
                                                                                                                                                                                                                                                                                                                                                                                // remain.
                                                                                                                                                                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(86L) == true)
                                                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R87;
                                                                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                                                    // Index 87 stores A3R88 and leaves 88.
                                                                                                                                                                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(87L) == true)
                                                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R88;
                                                                                                                                                                                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                                                        // Index 88 stores A3R89 and leaves 89; 11 calls
                                                                                                                                                                                                                                                                                                                                                                                        // remain.
                                                                                                                                                                                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(88L) == true)
                                                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R89;
                                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                                                            // Index 89 stores A3R90 and leaves 90, starting the
                                                                                                                                                                                                                                                                                                                                                                                            // last tenth of the list.
                                                                                                                                                                                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(89L) == true)
                                                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R90;
                                                                                                                                                                                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                                                                // Index 90 stores A3R91 and leaves 91; 9 calls
                                                                                                                                                                                                                                                                                                                                                                                                // remain.
                                                                                                                                                                                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(90L) == true)
                                                                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R91;
                                                                                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                                                                    // Index 91 stores A3R92 and leaves 92.
                                                                                                                                                                                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(91L) == true)
                                                                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R92;
                                                                                                                                                                                                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                                                                        // Index 92 stores A3R93 and leaves 93; 7 calls
                                                                                                                                                                                                                                                                                                                                                                                                        // remain.
                                                                                                                                                                                                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(92L) == true)
                                                                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R93;
                                                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                                                                            // Index 93 stores A3R94 and leaves 94.
                                                                                                                                                                                                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(93L) == true)
                                                                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R94;
                                                                                                                                                                                                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                                                                                // Index 94 stores A3R95 and leaves 95; 5 calls
                                                                                                                                                                                                                                                                                                                                                                                                                // remain.
                                                                                                                                                                                                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(94L) == true)
                                                                                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R95;
                                                                                                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                                                                                    // Index 95 stores A3R96 and leaves 96.
                                                                                                                                                                                                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(95L) == true)
                                                                                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A3R96;
                                                                                                                                                                                                                                                                                                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                                                                                        // Index 96 stores A3R97 and leaves 97; 3 calls
                                                                                                                                                                                                                                                                                                                                                                                                                        // remain.
                                                                                                                                                                                                                                                                                                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(96L) == true)
                                                                                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R97;
                                                                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                                                                                            // Index 97 stores A3R98 and leaves 98.
                                                                                                                                                                                                                                                                                                                                                                                                                            if (MainMenuScreen.RandomNum.Equals(97L) == true)
                                                                                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A3R98;
                                                                                                                                                                                                                                                                                                                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                                                                                                // Index 98 is the last plain step of Area 2. It
                                                                                                                                                                                                                                                                                                                                                                                                                                // stores A3R99 and raises RandomNum to 99, so the
                                                                                                                                                                                                                                                                                                                                                                                                                                // next call reaches the AutoProgress decision.
                                                                                                                                                                                                                                                                                                                                                                                                                                if (MainMenuScreen.RandomNum.Equals(98L) == true)
                                                                                                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A3R99;
                                                                                                                                                                                                                                                                                                                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                                                                                                    // Index 99 ends the A3 list and is the only point in
                                                                                                                                                                                                                                                                                                                                                                                                                                    // Area 2 where AutoProgress is read. Values of 100
                                                                                                                                                                                                                                                                                                                                                                                                                                    // or more, or negative values, match no test here
                                                                                                                                                                                                                                                                                                                                                                                                                                    // and leave the cursor where it is.
                                                                                                                                                                                                                                                                                                                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(99L) == true)
                                                                                                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                                                                                                        // Exactly 0 keeps the cursor in the A3 list; any
                                                                                                                                                                                                                                                                                                                                                                                                                                        // other AutoProgress value moves it on to Area 3.
                                                                                                                                                                                                                                                                                                                                                                                                                                        if (MainMenuScreen.AutoProgress.Equals(0L) == true)
                                                                                                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                                                                                                            // Loads the hundredth entry and rewinds RandomNum to
                                                                                                                                                                                                                                                                                                                                                                                                                                            // 0, so the A3 list repeats every 100 calls while
                                                                                                                                                                                                                                                                                                                                                                                                                                            // AutoProgress stays 0.
                                                                                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A3R100;
                                                                                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum = 0L;
                                                                                                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                                                                                                            // Area becomes 3, so the next call takes the Area 3
                                                                                                                                                                                                                                                                                                                                                                                                                                            // branch. On this path A3R100 is not assigned, and
                                                                                                                                                                                                                                                                                                                                                                                                                                            // ItemNumber moves directly to A4R01.
                                                                                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.Area = 3L;
                                                                                                                                                                                                                                                                                                                                                                                                                                            // The first A4 entry is loaded on this same call, so
                                                                                                                                                                                                                                                                                                                                                                                                                                            // leaving Area 2 costs no extra call.
                                                                                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A4R01;
                                                                                                                                                                                                                                                                                                                                                                                                                                            // RandomNum 1 sends the next call to Area 3's index
                                                                                                                                                                                                                                                                                                                                                                                                                                            // 1 test, which yields A4R02 rather than repeating
                                                                                                                                                                                                                                                                                                                                                                                                                                            // A4R01.
                                                                                                                                                                                                                                                                                                                                                                                                                                            MainMenuScreen.RandomNum = 1L;
                                                                                                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                }
                                                                                                                                                                                                                            }
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                    }
                                                                                                                                                                                                                }
                                                                                                                                                                                                            }
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Area 3 walks the A4 list: 26 entries indexed 0 to 25, where index n
                        // loads A4R(n+1). It uses the same step, wrap and hand-off rules as the
                        // other areas.
                        if (MainMenuScreen.Area.Equals(3L) == true)
                        {
                            // Index 0 stores A4R01 and leaves 1. This test succeeds only after a
                            // wrap or an outside reset; the hand-off from Area 2 starts at index
                            // 1.
                            if (MainMenuScreen.RandomNum.Equals(0L) == true)
                            {
                                MainMenuScreen.ItemNumber = MainMenuScreen.A4R01;
                                MainMenuScreen.RandomNum += 1L;
                            }
                            else
                            {
                                // Index 1 stores A4R02 and leaves 2. It is the first call after
                                // the Area 2 hand-off; 24 calls later the cursor reaches index 25.
                                if (MainMenuScreen.RandomNum.Equals(1L) == true)
                                {
                                    MainMenuScreen.ItemNumber = MainMenuScreen.A4R02;
                                    MainMenuScreen.RandomNum += 1L;
                                }
                                else
                                {
                                    // Index 2 stores A4R03 and leaves 3; 23 calls remain before
                                    // the AutoProgress check.
                                    if (MainMenuScreen.RandomNum.Equals(2L) == true)
                                    {
                                        MainMenuScreen.ItemNumber = MainMenuScreen.A4R03;
                                        MainMenuScreen.RandomNum += 1L;
                                    }
                                    else
                                    {
                                        // Index 3 stores A4R04 and leaves 4.
                                        if (MainMenuScreen.RandomNum.Equals(3L) == true)
                                        {
                                            MainMenuScreen.ItemNumber = MainMenuScreen.A4R04;
                                            MainMenuScreen.RandomNum += 1L;
                                        }
                                        else
                                        {
                                            // Index 4 stores A4R05 and leaves 5; 21 calls remain.
                                            if (MainMenuScreen.RandomNum.Equals(4L) == true)
                                            {
                                                MainMenuScreen.ItemNumber = MainMenuScreen.A4R05;
                                                MainMenuScreen.RandomNum += 1L;
                                            }
                                            else
                                            {
                                                // Index 5 stores A4R06 and leaves 6.
                                                if (MainMenuScreen.RandomNum.Equals(5L) == true)
                                                {
                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A4R06;
                                                    MainMenuScreen.RandomNum += 1L;
                                                }
                                                else
                                                {
                                                    // Index 6 stores A4R07 and leaves 7; 19 calls
                                                    // remain.
                                                    if (MainMenuScreen.RandomNum.Equals(6L) == true)
                                                    {
                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A4R07;
                                                        MainMenuScreen.RandomNum += 1L;
                                                    }
                                                    else
                                                    {
                                                        // Index 7 stores A4R08 and leaves 8.
                                                        if (MainMenuScreen.RandomNum.Equals(7L) == true)
                                                        {
                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A4R08;
                                                            MainMenuScreen.RandomNum += 1L;
                                                        }
                                                        else
                                                        {
                                                            // Index 8 stores A4R09 and leaves 9; 17 calls
                                                            // remain.
                                                            if (MainMenuScreen.RandomNum.Equals(8L) == true)
                                                            {
                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A4R09;
                                                                MainMenuScreen.RandomNum += 1L;
                                                            }
                                                            else
                                                            {
                                                                // Index 9 stores A4R10 and leaves 10.
                                                                if (MainMenuScreen.RandomNum.Equals(9L) == true)
                                                                {
                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A4R10;
                                                                    MainMenuScreen.RandomNum += 1L;
                                                                }
                                                                else
                                                                {
                                                                    // Index 10 stores A4R11 and leaves 11; 15 calls
                                                                    // remain.
                                                                    if (MainMenuScreen.RandomNum.Equals(10L) == true)
                                                                    {
                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A4R11;
                                                                        MainMenuScreen.RandomNum += 1L;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Index 11 stores A4R12 and leaves 12. Unlike Areas
                                                                        // 0 and 1, where index 11 ends the list, here it is
                                                                        // a plain step.
                                                                        if (MainMenuScreen.RandomNum.Equals(11L) == true)
                                                                        {
                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A4R12;
                                                                            MainMenuScreen.RandomNum += 1L;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Index 12 stores A4R13 and leaves 13, the midpoint
                                                                            // of the 26 A4 entries; 13 calls remain.
                                                                            if (MainMenuScreen.RandomNum.Equals(12L) == true)
                                                                            {
                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A4R13;
                                                                                MainMenuScreen.RandomNum += 1L;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Index 13 stores A4R14 and leaves 14.
                                                                                if (MainMenuScreen.RandomNum.Equals(13L) == true)
                                                                                {
                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A4R14;
                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Index 14 stores A4R15 and leaves 15; 11 calls
                                                                                    // remain.
                                                                                    if (MainMenuScreen.RandomNum.Equals(14L) == true)
                                                                                    {
                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A4R15;
                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Index 15 stores A4R16 and leaves 16.
                                                                                        if (MainMenuScreen.RandomNum.Equals(15L) == true)
                                                                                        {
                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A4R16;
                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Index 16 stores A4R17 and leaves 17; 9 calls
                                                                                            // remain.
                                                                                            if (MainMenuScreen.RandomNum.Equals(16L) == true)
                                                                                            {
                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A4R17;
                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Index 17 stores A4R18 and leaves 18.
                                                                                                if (MainMenuScreen.RandomNum.Equals(17L) == true)
                                                                                                {
                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A4R18;
                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Index 18 stores A4R19 and leaves 19; 7 calls
                                                                                                    // remain.
                                                                                                    if (MainMenuScreen.RandomNum.Equals(18L) == true)
                                                                                                    {
                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A4R19;
                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Index 19 stores A4R20 and leaves 20.
                                                                                                        if (MainMenuScreen.RandomNum.Equals(19L) == true)
                                                                                                        {
                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A4R20;
                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // Index 20 stores A4R21 and leaves 21; 5 calls
                                                                                                            // remain.
                                                                                                            if (MainMenuScreen.RandomNum.Equals(20L) == true)
                                                                                                            {
                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A4R21;
                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Index 21 stores A4R22 and leaves 22.
                                                                                                                if (MainMenuScreen.RandomNum.Equals(21L) == true)
                                                                                                                {
                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A4R22;
                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // Index 22 stores A4R23 and leaves 23; 3 calls
                                                                                                                    // remain.
                                                                                                                    if (MainMenuScreen.RandomNum.Equals(22L) == true)
                                                                                                                    {
                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A4R23;
                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Index 23 stores A4R24 and leaves 24.
                                                                                                                        if (MainMenuScreen.RandomNum.Equals(23L) == true)
                                                                                                                        {
                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A4R24;
                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // Index 24 is the last plain step of Area 3. It
                                                                                                                            // stores A4R25 and leaves 25, so the next call
                                                                                                                            // reaches the AutoProgress decision.
                                                                                                                            if (MainMenuScreen.RandomNum.Equals(24L) == true)
                                                                                                                            {
                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A4R25;
                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Index 25 ends the A4 list and is where
                                                                                                                                // AutoProgress is read for this area. RandomNum
                                                                                                                                // values above 25 or below 0 match nothing here.
                                                                                                                                if (MainMenuScreen.RandomNum.Equals(25L) == true)
                                                                                                                                {
                                                                                                                                    // AutoProgress 0 keeps the cursor in the A4 list;
                                                                                                                                    // any other value moves it to Area 4.
                                                                                                                                    if (MainMenuScreen.AutoProgress.Equals(0L) == true)
                                                                                                                                    {
                                                                                                                                        // Loads the 26th A4 entry and rewinds to 0, so
                                                                                                                                        // without AutoProgress the A4 list repeats every 26
                                                                                                                                        // calls.
                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A4R26;
                                                                                                                                        MainMenuScreen.RandomNum = 0L;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        // Area becomes 4. On this path A4R26 is not
                                                                                                                                        // assigned, and ItemNumber moves straight to the
                                                                                                                                        // first A5 entry.
                                                                                                                                        MainMenuScreen.Area = 4L;
                                                                                                                                        // A5R01 is loaded now, so the next call does not
                                                                                                                                        // need Area 4's index 0 branch.
                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A5R01;
                                                                                                                                        // RandomNum 1 makes the next call yield A5R02.
                                                                                                                                        MainMenuScreen.RandomNum = 1L;
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Area 4 walks the A5 list: 26 entries indexed 0 to 25, where index n
                            // loads A5R(n+1). It follows the same wrap and hand-off rules as Area
                            // 3.
                            if (MainMenuScreen.Area.Equals(4L) == true)
                            {
                                // Index 0 stores A5R01 and leaves 1. The hand-off from Area 3
                                // bypasses this test because it leaves RandomNum at 1.
                                if (MainMenuScreen.RandomNum.Equals(0L) == true)
                                {
                                    MainMenuScreen.ItemNumber = MainMenuScreen.A5R01;
                                    MainMenuScreen.RandomNum += 1L;
                                }
                                else
                                {
                                    // Index 1 stores A5R02 and leaves 2. It is the first call
                                    // after the hand-off from Area 3; 24 calls remain before index
                                    // 25.
                                    if (MainMenuScreen.RandomNum.Equals(1L) == true)
                                    {
                                        MainMenuScreen.ItemNumber = MainMenuScreen.A5R02;
                                        MainMenuScreen.RandomNum += 1L;
                                    }
                                    else
                                    {
                                        // Index 2 stores A5R03 and leaves 3; 23 calls remain.
                                        if (MainMenuScreen.RandomNum.Equals(2L) == true)
                                        {
                                            MainMenuScreen.ItemNumber = MainMenuScreen.A5R03;
                                            MainMenuScreen.RandomNum += 1L;
                                        }
                                        else
                                        {
                                            // Index 3 stores A5R04 and leaves 4.
                                            if (MainMenuScreen.RandomNum.Equals(3L) == true)
                                            {
                                                MainMenuScreen.ItemNumber = MainMenuScreen.A5R04;
                                                MainMenuScreen.RandomNum += 1L;
                                            }
                                            else
                                            {
                                                // Index 4 stores A5R05 and leaves 5; 21 calls
                                                // remain.
                                                if (MainMenuScreen.RandomNum.Equals(4L) == true)
                                                {
                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A5R05;
                                                    MainMenuScreen.RandomNum += 1L;
                                                }
                                                else
                                                {
                                                    // Index 5 stores A5R06 and leaves 6.
                                                    if (MainMenuScreen.RandomNum.Equals(5L) == true)
                                                    {
                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A5R06;
                                                        MainMenuScreen.RandomNum += 1L;
                                                    }
                                                    else
                                                    {
                                                        // Index 6 stores A5R07 and leaves 7; 19 calls
                                                        // remain.
                                                        if (MainMenuScreen.RandomNum.Equals(6L) == true)
                                                        {
                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A5R07;
                                                            MainMenuScreen.RandomNum += 1L;
                                                        }
                                                        else
                                                        {
                                                            // Index 7 stores A5R08 and leaves 8.
                                                            if (MainMenuScreen.RandomNum.Equals(7L) == true)
                                                            {
                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A5R08;
                                                                MainMenuScreen.RandomNum += 1L;
                                                            }
                                                            else
                                                            {
                                                                // Index 8 stores A5R09 and leaves 9; 17 calls
                                                                // remain.
                                                                if (MainMenuScreen.RandomNum.Equals(8L) == true)
                                                                {
                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A5R09;
                                                                    MainMenuScreen.RandomNum += 1L;
                                                                }
                                                                else
                                                                {
                                                                    // Index 9 stores A5R10 and leaves 10.
                                                                    if (MainMenuScreen.RandomNum.Equals(9L) == true)
                                                                    {
                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A5R10;
                                                                        MainMenuScreen.RandomNum += 1L;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Index 10 stores A5R11 and leaves 11; 15 calls
                                                                        // remain.
                                                                        if (MainMenuScreen.RandomNum.Equals(10L) == true)
                                                                        {
                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A5R11;
                                                                            MainMenuScreen.RandomNum += 1L;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Index 11 stores A5R12 and leaves 12. This is a
                                                                            // plain step here; AutoProgress is read only at
                                                                            // index 25.
                                                                            if (MainMenuScreen.RandomNum.Equals(11L) == true)
                                                                            {
                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A5R12;
                                                                                MainMenuScreen.RandomNum += 1L;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Index 12 stores A5R13 and leaves 13, halfway
                                                                                // through the A5 list; 13 calls remain.
                                                                                if (MainMenuScreen.RandomNum.Equals(12L) == true)
                                                                                {
                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A5R13;
                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Index 13 stores A5R14 and leaves 14.
                                                                                    if (MainMenuScreen.RandomNum.Equals(13L) == true)
                                                                                    {
                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A5R14;
                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Index 14 stores A5R15 and leaves 15; 11 calls
                                                                                        // remain.
                                                                                        if (MainMenuScreen.RandomNum.Equals(14L) == true)
                                                                                        {
                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A5R15;
                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Index 15 stores A5R16 and leaves 16.
                                                                                            if (MainMenuScreen.RandomNum.Equals(15L) == true)
                                                                                            {
                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A5R16;
                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Index 16 stores A5R17 and leaves 17; 9 calls
                                                                                                // remain.
                                                                                                if (MainMenuScreen.RandomNum.Equals(16L) == true)
                                                                                                {
                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A5R17;
                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Index 17 stores A5R18 and leaves 18.
                                                                                                    if (MainMenuScreen.RandomNum.Equals(17L) == true)
                                                                                                    {
                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A5R18;
                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Index 18 stores A5R19 and leaves 19; 7 calls
                                                                                                        // remain.
                                                                                                        if (MainMenuScreen.RandomNum.Equals(18L) == true)
                                                                                                        {
                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A5R19;
                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // Index 19 stores A5R20 and leaves 20.
                                                                                                            if (MainMenuScreen.RandomNum.Equals(19L) == true)
                                                                                                            {
                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A5R20;
                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Index 20 stores A5R21 and leaves 21; 5 calls
                                                                                                                // remain.
                                                                                                                if (MainMenuScreen.RandomNum.Equals(20L) == true)
                                                                                                                {
                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A5R21;
                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // Index 21 stores A5R22 and leaves 22.
                                                                                                                    if (MainMenuScreen.RandomNum.Equals(21L) == true)
                                                                                                                    {
                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A5R22;
                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Index 22 stores A5R23 and leaves 23; 3 calls
                                                                                                                        // remain.
                                                                                                                        if (MainMenuScreen.RandomNum.Equals(22L) == true)
                                                                                                                        {
                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A5R23;
                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // Index 23 stores A5R24 and leaves 24.
                                                                                                                            if (MainMenuScreen.RandomNum.Equals(23L) == true)
                                                                                                                            {
                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A5R24;
                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Index 24 is the last plain step of Area 4. It
                                                                                                                                // stores A5R25 and leaves 25 for the AutoProgress
                                                                                                                                // decision on the next call.
                                                                                                                                if (MainMenuScreen.RandomNum.Equals(24L) == true)
                                                                                                                                {
                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A5R25;
                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // Index 25 ends the A5 list. Values outside 0 to 25
                                                                                                                                    // reach no branch in this area, and ItemNumber keeps
                                                                                                                                    // its old value.
                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(25L) == true)
                                                                                                                                    {
                                                                                                                                        // Exactly 0 keeps the cursor looping in the A5 list;
                                                                                                                                        // any other value hands it to Area 5.
                                                                                                                                        if (MainMenuScreen.AutoProgress.Equals(0L) == true)
                                                                                                                                        {
                                                                                                                                            // Loads the 26th A5 entry and resets RandomNum to 0,
                                                                                                                                            // giving a 26-call loop.
                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A5R26;
                                                                                                                                            MainMenuScreen.RandomNum = 0L;
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            // Area becomes 5. On this path ItemNumber goes to
                                                                                                                                            // A6R01 on this same call, and A5R26 is not
                                                                                                                                            // assigned.
                                                                                                                                            MainMenuScreen.Area = 5L;
                                                                                                                                            // The first A6 entry is chosen at once, so the move
                                                                                                                                            // to Area 5 costs no extra call.
                                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A6R01;
                                                                                                                                            // RandomNum 1 makes the next call yield A6R02 rather
                                                                                                                                            // than A6R01 again.
                                                                                                                                            MainMenuScreen.RandomNum = 1L;
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Area 5 walks the A6 list: 26 entries indexed 0 to 25, where
                                // index n loads A6R(n+1). Its hand-off returns to Area 0, which
                                // closes the cycle of areas.
                                if (MainMenuScreen.Area.Equals(5L) == true)
                                {
                                    // Index 0 stores A6R01 and leaves 1. This test succeeds only
                                    // after an Area 5 wrap or an outside reset, since the Area 4
                                    // hand-off leaves RandomNum at 1.
                                    if (MainMenuScreen.RandomNum.Equals(0L) == true)
                                    {
                                        MainMenuScreen.ItemNumber = MainMenuScreen.A6R01;
                                        MainMenuScreen.RandomNum += 1L;
                                    }
                                    else
                                    {
                                        // Index 1 stores A6R02 and leaves 2. It is the first call
                                        // after the Area 4 hand-off; 24 calls remain before index
                                        // 25.
                                        if (MainMenuScreen.RandomNum.Equals(1L) == true)
                                        {
                                            MainMenuScreen.ItemNumber = MainMenuScreen.A6R02;
                                            MainMenuScreen.RandomNum += 1L;
                                        }
                                        else
                                        {
                                            // Index 2 stores A6R03 and leaves 3; 23 calls remain.
                                            if (MainMenuScreen.RandomNum.Equals(2L) == true)
                                            {
                                                MainMenuScreen.ItemNumber = MainMenuScreen.A6R03;
                                                MainMenuScreen.RandomNum += 1L;
                                            }
                                            else
                                            {
                                                // Index 3 stores A6R04 and leaves 4.
                                                if (MainMenuScreen.RandomNum.Equals(3L) == true)
                                                {
                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A6R04;
                                                    MainMenuScreen.RandomNum += 1L;
                                                }
                                                else
                                                {
                                                    // Index 4 stores A6R05 and leaves 5; 21 calls
                                                    // remain.
                                                    if (MainMenuScreen.RandomNum.Equals(4L) == true)
                                                    {
                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A6R05;
                                                        MainMenuScreen.RandomNum += 1L;
                                                    }
                                                    else
                                                    {
                                                        // Index 5 stores A6R06 and leaves 6.
                                                        if (MainMenuScreen.RandomNum.Equals(5L) == true)
                                                        {
                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A6R06;
                                                            MainMenuScreen.RandomNum += 1L;
                                                        }
                                                        else
                                                        {
                                                            // Index 6 stores A6R07 and leaves 7; 19 calls
                                                            // remain.
                                                            if (MainMenuScreen.RandomNum.Equals(6L) == true)
                                                            {
                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A6R07;
                                                                MainMenuScreen.RandomNum += 1L;
                                                            }
                                                            else
                                                            {
                                                                // Index 7 stores A6R08 and leaves 8.
                                                                if (MainMenuScreen.RandomNum.Equals(7L) == true)
                                                                {
                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A6R08;
                                                                    MainMenuScreen.RandomNum += 1L;
                                                                }
                                                                else
                                                                {
                                                                    // Index 8 stores A6R09 and leaves 9; 17 calls
                                                                    // remain.
                                                                    if (MainMenuScreen.RandomNum.Equals(8L) == true)
                                                                    {
                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A6R09;
                                                                        MainMenuScreen.RandomNum += 1L;
                                                                    }
                                                                    else
                                                                    {
                                                                        // Index 9 stores A6R10 and leaves 10.
                                                                        if (MainMenuScreen.RandomNum.Equals(9L) == true)
                                                                        {
                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A6R10;
                                                                            MainMenuScreen.RandomNum += 1L;
                                                                        }
                                                                        else
                                                                        {
                                                                            // Index 10 stores A6R11 and leaves 11; 15 calls
                                                                            // remain.
                                                                            if (MainMenuScreen.RandomNum.Equals(10L) == true)
                                                                            {
                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A6R11;
                                                                                MainMenuScreen.RandomNum += 1L;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Index 11 stores A6R12 and leaves 12, a plain step
                                                                                // in this 26-entry list.
                                                                                if (MainMenuScreen.RandomNum.Equals(11L) == true)
                                                                                {
                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A6R12;
                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Index 12 stores A6R13 and leaves 13, the midpoint
                                                                                    // of the A6 list; 13 calls remain.
                                                                                    if (MainMenuScreen.RandomNum.Equals(12L) == true)
                                                                                    {
                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A6R13;
                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Index 13 stores A6R14 and leaves 14.
                                                                                        if (MainMenuScreen.RandomNum.Equals(13L) == true)
                                                                                        {
                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A6R14;
                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Index 14 stores A6R15 and leaves 15; 11 calls
                                                                                            // remain.
                                                                                            if (MainMenuScreen.RandomNum.Equals(14L) == true)
                                                                                            {
                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A6R15;
                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Index 15 stores A6R16 and leaves 16.
                                                                                                if (MainMenuScreen.RandomNum.Equals(15L) == true)
                                                                                                {
                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A6R16;
                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Index 16 stores A6R17 and leaves 17; 9 calls
                                                                                                    // remain.
                                                                                                    if (MainMenuScreen.RandomNum.Equals(16L) == true)
                                                                                                    {
                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A6R17;
                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Index 17 stores A6R18 and leaves 18.
                                                                                                        if (MainMenuScreen.RandomNum.Equals(17L) == true)
                                                                                                        {
                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A6R18;
                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // Index 18 stores A6R19 and leaves 19; 7 calls
                                                                                                            // remain.
                                                                                                            if (MainMenuScreen.RandomNum.Equals(18L) == true)
                                                                                                            {
                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A6R19;
                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Index 19 stores A6R20 and leaves 20.
                                                                                                                if (MainMenuScreen.RandomNum.Equals(19L) == true)
                                                                                                                {
                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A6R20;
                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // Index 20 stores A6R21 and leaves 21; 5 calls
                                                                                                                    // remain.
                                                                                                                    if (MainMenuScreen.RandomNum.Equals(20L) == true)
                                                                                                                    {
                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A6R21;
                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Index 21 stores A6R22 and leaves 22.
                                                                                                                        if (MainMenuScreen.RandomNum.Equals(21L) == true)
                                                                                                                        {
                                                                                                                            MainMenuScreen.ItemNumber = MainMenuScreen.A6R22;
                                                                                                                            MainMenuScreen.RandomNum += 1L;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // Index 22 stores A6R23 and leaves 23; 3 calls
                                                                                                                            // remain.
                                                                                                                            if (MainMenuScreen.RandomNum.Equals(22L) == true)
                                                                                                                            {
                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A6R23;
                                                                                                                                MainMenuScreen.RandomNum += 1L;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Index 23 stores A6R24 and leaves 24.
                                                                                                                                if (MainMenuScreen.RandomNum.Equals(23L) == true)
                                                                                                                                {
                                                                                                                                    MainMenuScreen.ItemNumber = MainMenuScreen.A6R24;
                                                                                                                                    MainMenuScreen.RandomNum += 1L;
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // Index 24 is the last plain step of Area 5. It
                                                                                                                                    // stores A6R25 and leaves 25, so the next call makes
                                                                                                                                    // the final AutoProgress decision of the cycle.
                                                                                                                                    if (MainMenuScreen.RandomNum.Equals(24L) == true)
                                                                                                                                    {
                                                                                                                                        MainMenuScreen.ItemNumber = MainMenuScreen.A6R25;
                                                                                                                                        MainMenuScreen.RandomNum += 1L;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        // Index 25 ends the A6 list. RandomNum values above
                                                                                                                                        // 25 or below 0 match nothing here and leave the
                                                                                                                                        // cursor unchanged.
                                                                                                                                        if (MainMenuScreen.RandomNum.Equals(25L) == true)
                                                                                                                                        {
                                                                                                                                            // Exactly 0 keeps the cursor in the A6 list; any
                                                                                                                                            // other value sends it back to Area 0.
                                                                                                                                            if (MainMenuScreen.AutoProgress.Equals(0L) == true)
                                                                                                                                            {
                                                                                                                                                // Loads the 26th A6 entry and rewinds to 0, so
                                                                                                                                                // without AutoProgress the A6 list repeats every 26
                                                                                                                                                // calls.
                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A6R26;
                                                                                                                                                MainMenuScreen.RandomNum = 0L;
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                // Area 5 hands off to Area 0, closing the loop, so
                                                                                                                                                // under a steady nonzero AutoProgress the six areas
                                                                                                                                                // cycle without end. Counting one call per pick from
                                                                                                                                                // each hand-off, a full pass takes 11 + 11 + 99 + 25
                                                                                                                                                // + 25 + 25 = 196 calls.
                                                                                                                                                MainMenuScreen.Area = 0L;
                                                                                                                                                // A1R01 is loaded on this call, so the index 0 test
                                                                                                                                                // in Area 0 is bypassed on this path.
                                                                                                                                                MainMenuScreen.ItemNumber = MainMenuScreen.A1R01;
                                                                                                                                                // RandomNum 1 makes the next call yield A1R02. Area
                                                                                                                                                // 0 then runs indices 1 to 10 before its own
                                                                                                                                                // AutoProgress decision at index 11.
                                                                                                                                                MainMenuScreen.RandomNum = 1L;
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Runs after whichever branch was taken, including when no branch matched. A nonzero
            // AutoPlayVoice therefore calls PlaySounds even on a call that left ItemNumber
            // unchanged. Any nonzero value enables the call; 0 skips it.
            if (MainMenuScreen.AutoPlayVoice.Equals(0L) == false)
            {
                // Called only after ItemNumber and RandomNum have been updated, so anything
                // PlaySounds reads from MainMenuScreen already reflects this step rather than the
                // previous one.
                PlaySounds();
            }
        }
    }
}
