/*
 * Steps the shared position held in static MainMenuScreen fields, Area and ItemNumber, forward or
 * back through the game's item sequences. Next advances ItemNumber inside the current Area. When
 * the Area is finished, Next either wraps to 0 or, when AutoProgress is set, moves on to the next
 * Area; in Area 2 it hands the step to a stepper chosen by CountBy. PreviousTen walks ItemNumber
 * down by tens. Both methods call TheEvilTrial instead of moving once a trial player passes a
 * fixed item, and Next ends by calling PlaySounds when AutoPlayVoice is nonzero.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;


namespace TORDELIO
{
    partial class GameplayScreen : GameScreen
    {
       
        /// <summary>
        /// Moves ItemNumber down only when it is exactly 101 or a multiple of ten from 10 to 100;
        /// any other value, such as 55, is left unchanged. 101 goes to 100 first, so a second call
        /// is needed to reach 90.
        /// </summary>
        private void PreviousTen()
        {
            if (MainMenuScreen.ItemNumber.Equals(101))
            {
                MainMenuScreen.ItemNumber = 100;
            }
            else if (MainMenuScreen.ItemNumber.Equals(100))
            {
                MainMenuScreen.ItemNumber = 90;
            }
            else if (MainMenuScreen.ItemNumber.Equals(90))
            {
                MainMenuScreen.ItemNumber = 80;
            }
            else if (MainMenuScreen.ItemNumber.Equals(80))
            {
                MainMenuScreen.ItemNumber = 70;
            }
            else if (MainMenuScreen.ItemNumber.Equals(70))
            {
                MainMenuScreen.ItemNumber = 60;
            }
            else if (MainMenuScreen.ItemNumber.Equals(60))
            {
                MainMenuScreen.ItemNumber = 50;
            }
            else if (MainMenuScreen.ItemNumber.Equals(50))
            {
                MainMenuScreen.ItemNumber = 40;
            }
            else if (MainMenuScreen.ItemNumber.Equals(40))
            {
                MainMenuScreen.ItemNumber = 30;
            }
            else if (MainMenuScreen.ItemNumber.Equals(30))
            {
                MainMenuScreen.ItemNumber = 20;
            }
            else if (MainMenuScreen.ItemNumber.Equals(20))
            {
                MainMenuScreen.ItemNumber = 10;
            }
            else if (MainMenuScreen.ItemNumber.Equals(10))
            {
                // At the bottom of the tens, full players either wrap back to 100 or, with
                // AutoProgress set, jump to Area 1 item 11. Trial players get TheEvilTrial
                // instead, and ItemNumber stays 10.
                if (MainMenuScreen.IsInTrialMode.Equals(0))
                {
                    if (MainMenuScreen.AutoProgress.Equals(0))
                    {
                        MainMenuScreen.ItemNumber = 100;
                    }
                    else
                    {
                        MainMenuScreen.Area = 1;
                        MainMenuScreen.ItemNumber = 11;
                    }
                }
                else
                    TheEvilTrial();
            }
        }

        /// <summary>
        /// The area blocks below are separate ifs, not else-ifs, so after one block changes Area
        /// the next block runs in the same call. For example, Area 0 item 11 with AutoProgress on
        /// sets Area 1 and item -1, and the Area 1 block then increments it to 0, so the new area
        /// starts at item 0.
        /// </summary>
        private void Next()
        {
            if (MainMenuScreen.Area.Equals(0))
            {
                if (MainMenuScreen.ItemNumber <= 10)
                {
                    // In trial mode item 6 still advances to 7, but from 7 on TheEvilTrial runs
                    // instead and the number stays put.
                    if (MainMenuScreen.ItemNumber > 6)
                        if (MainMenuScreen.IsInTrialMode.Equals(0))
                            MainMenuScreen.ItemNumber++;
                        else
                            TheEvilTrial();
                    else
                        MainMenuScreen.ItemNumber++;
                }
                else
                {
                    // At item 11 the area is done; without AutoProgress the number wraps to 0 in
                    // the same area.
                    if (MainMenuScreen.AutoProgress.Equals(0))
                        MainMenuScreen.ItemNumber = 0;
                    else
                    {
                        MainMenuScreen.Area = 1;
                        MainMenuScreen.ItemNumber = -1 ;
                    }
                }
            }

            if (MainMenuScreen.Area.Equals(1))
            {
                if (MainMenuScreen.ItemNumber <= 10)
                {
                    if (MainMenuScreen.ItemNumber > 6)
                        if (MainMenuScreen.IsInTrialMode.Equals(0))
                            MainMenuScreen.ItemNumber++;
                        else
                            TheEvilTrial();
                    else
                        MainMenuScreen.ItemNumber++;
                }
                else
                {
                    if (MainMenuScreen.AutoProgress.Equals(0))
                        MainMenuScreen.ItemNumber = 0;
                    else
                    {
                        // With CountBy 0, the number is set to -1 so that the Area 2 block below
                        // lifts it to 0. For CountBy 1 to 4 it is set to 0, and the chosen stepper
                        // runs on it straight away in this same call.
                        MainMenuScreen.Area = 2;
                        if(MainMenuScreen.CountBy.Equals(0))
                            MainMenuScreen.ItemNumber = -1 ;
                        else if(MainMenuScreen.CountBy.Equals(1))
                            MainMenuScreen.ItemNumber = 0;
                        else if(MainMenuScreen.CountBy.Equals(2))
                            MainMenuScreen.ItemNumber = 0;
                        else if(MainMenuScreen.CountBy.Equals(3))
                            MainMenuScreen.ItemNumber = 0;
                        else if(MainMenuScreen.CountBy.Equals(4))
                            MainMenuScreen.ItemNumber = 0;
                    }
                }
            }

            if (MainMenuScreen.Area.Equals(2))
            {
                // Counting by ones covers items up to 100: 99 advances to 100, and at 100 the next
                // call wraps or moves on. In trial mode advancing stops at 13.
                if (MainMenuScreen.CountBy.Equals(0))
                {
                    if (MainMenuScreen.ItemNumber <= 99)
                    {
                        if (MainMenuScreen.ItemNumber > 12)
                            if (MainMenuScreen.IsInTrialMode.Equals(0))
                                MainMenuScreen.ItemNumber++;
                            else
                                TheEvilTrial();
                        else
                            MainMenuScreen.ItemNumber++;
                    }
                    else
                    {
                        if (MainMenuScreen.AutoProgress.Equals(0))
                            MainMenuScreen.ItemNumber = 0;
                        else
                        {
                            MainMenuScreen.Area = 3;
                            
                            MainMenuScreen.ItemNumber = -1 ;
                        }
                    }
                }
                else if (MainMenuScreen.CountBy.Equals(1))
                {
                    // The other counting modes hand the step to their own method. A CountBy
                    // outside 0 to 4 leaves the position unchanged here.
                    NextTwo();
                }
                else if (MainMenuScreen.CountBy.Equals(2))
                {
                    NextFive();
                }
                else if (MainMenuScreen.CountBy.Equals(3))
                {
                    NextTen();
                }
                else if (MainMenuScreen.CountBy.Equals(4))
                {
                    NextPrime();
                }
            }

            if (MainMenuScreen.Area.Equals(3))
            {
                // Areas 3, 4 and 5 share the same range: items advance up to 25, and trial players
                // stop at 14.
                if (MainMenuScreen.ItemNumber <= 24)
                {
                    if (MainMenuScreen.ItemNumber > 13)
                        if (MainMenuScreen.IsInTrialMode.Equals(0))
                            MainMenuScreen.ItemNumber++;
                        else
                            TheEvilTrial();
                    else
                        MainMenuScreen.ItemNumber++;
                }
                else
                {
                    if (MainMenuScreen.AutoProgress.Equals(0))
                        MainMenuScreen.ItemNumber = 0;
                    else
                    {
                        MainMenuScreen.Area = 4;
                        
                        MainMenuScreen.ItemNumber = -1 ;
                    }
                }
            }

            if (MainMenuScreen.Area.Equals(4))
            {
                if (MainMenuScreen.ItemNumber <= 24)
                {
                    if (MainMenuScreen.ItemNumber > 13)
                        if (MainMenuScreen.IsInTrialMode.Equals(0))
                            MainMenuScreen.ItemNumber++;
                        else
                            TheEvilTrial();
                    else
                        MainMenuScreen.ItemNumber++;
                }
                else
                {
                    if (MainMenuScreen.AutoProgress.Equals(0))
                        MainMenuScreen.ItemNumber = 0;
                    else
                    {
                        MainMenuScreen.Area = 5;
                        
                        MainMenuScreen.ItemNumber = -1 ;
                    }
                }
            }

            if (MainMenuScreen.Area.Equals(5))
            {
                if (MainMenuScreen.ItemNumber <= 24)
                {
                    if (MainMenuScreen.ItemNumber > 13)
                        if (MainMenuScreen.IsInTrialMode.Equals(0))
                            MainMenuScreen.ItemNumber++;
                        else
                            TheEvilTrial();
                    else
                        MainMenuScreen.ItemNumber++;
                }
                else
                {
                    if (MainMenuScreen.AutoProgress.Equals(0))
                        MainMenuScreen.ItemNumber = 0;
                    else
                    {
                        // The last area loops back to Area 0 item 0 directly. The Area 0 block has
                        // already run earlier in this method, so nothing moves the number off 0 in
                        // this call.
                        MainMenuScreen.Area = 0;
                        
                        MainMenuScreen.ItemNumber = 0 ;
                    }
                }
            }

            // PlaySounds is reached after blocked or wrapped steps too, so any call to Next plays
            // sound whenever AutoPlayVoice is nonzero.
            if (MainMenuScreen.AutoPlayVoice.Equals(0))
                return;
            PlaySounds();
        }
    }
}
