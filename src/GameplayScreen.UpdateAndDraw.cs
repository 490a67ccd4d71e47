/*
 * Runs the per-frame logic, gamepad input and drawing of the card-viewing gameplay screen. Nearly
 * all of its state lives in static members of MainMenuScreen, which the pause, buy-now and menu
 * screens also read and write. Update refreshes the trial flag from Guide and plays queued click
 * sounds in every state. While gameIspaused is 0 it drives the auto-play, dual-number and Waiting
 * timers, and gameIspaused 3 runs a timed resume delay. HandleInput turns single gamepad presses
 * into Next, Previous, PlaySounds and display toggles, or opens the pause or buy-now screen by
 * setting gameIspaused to 1 or 2. Draw paints the card for the current Area, the on-screen
 * buttons, the fade and the overlay that gameIspaused selects.
 */
using System;
using System.IO.IsolatedStorage;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;

namespace TORDELIO
{
    partial class GameplayScreen : GameScreen
    {
        #region Previous

        void PreviousRandom()
        {
            
        }

        /// <summary>
        /// Steps back one card. The area blocks are separate ifs checked in order from 0 to 5, so a
        /// block that changes Area lets a later block run again in the same call only when the new
        /// Area is higher. A move to a lower area lands directly on the ItemNumber it assigns.
        /// </summary>
        void Previous()
        {
            #region Area1
            //AREA 1 VV
            if (MainMenuScreen.Area == 0)
            {
                // In areas 0 and 1, item 0 is the wrap point. The branch below either wraps to
                // item 11 in the same area, hands over to another area when AutoProgress is on, or
                // stops trial players.
                if (MainMenuScreen.ItemNumber >= 1)
                {
                    
                    MainMenuScreen.ItemNumber--;
                    
                }
                else
                {
                    // In trial mode the wrap never happens: TheEvilTrial opens the buy-now screen
                    // instead, and ItemNumber stays at 0.
                    if (MainMenuScreen.IsInTrialMode == 0)
                    {
                        if (MainMenuScreen.AutoProgress == 0)
                        {
                            MainMenuScreen.ItemNumber = 11;
                        }
                        else
                        {
                            // AutoProgress wraps from the first area back to the last one, area 5,
                            // card 25: 26, because the area 5 block below runs in this same call
                            // and steps it back by one.
                            MainMenuScreen.Area = 5;
                            MainMenuScreen.ItemNumber = 26;
                        }
                    }
                    else
                    {
                       
                        TheEvilTrial();
                        
                    }
                }
            }
            #endregion
            #region Area2
            //AREA 2 VV
            if (MainMenuScreen.Area == 1)
            {
                if (MainMenuScreen.ItemNumber >= 1)
                {
                    
                    MainMenuScreen.ItemNumber--;
                    
                }
                else
                {
                    if (MainMenuScreen.IsInTrialMode == 0)
                    {
                        if (MainMenuScreen.AutoProgress == 0)
                        {
                            MainMenuScreen.ItemNumber = 11;
                        }
                        else
                        {
                            // Area 0's block has already been checked in this call, so this lands
                            // on item 11 of area 0 with no further step.
                            MainMenuScreen.Area = 0;
                            MainMenuScreen.ItemNumber = 11;
                        }
                    }
                    else
                    {
                        
                        TheEvilTrial();
                        
                    }
                }
            }
            #endregion
            #region Area3
            //Area3 VV
            if (MainMenuScreen.Area == 2)
            {
                // Area 2 is the only area whose step size follows CountBy. CountBy 0 steps by one
                // here, CountBy 1 to 4 hand the step to PreviousTwo, PreviousFive, PreviousTen and
                // PreviousPrime, and any other CountBy value leaves the card unchanged.
                if (MainMenuScreen.ItemNumber >= 1)
                {
                    if (MainMenuScreen.CountBy == 0)
                    {
                        MainMenuScreen.ItemNumber--;

                    }
                    else if (MainMenuScreen.CountBy == 1)
                    {
                        PreviousTwo();
                        
                    }
                    else if (MainMenuScreen.CountBy == 2)
                    {
                        
                        PreviousFive();
                    }
                    else if (MainMenuScreen.CountBy == 3)
                    {
                       
                        PreviousTen();
                    }
                    else if (MainMenuScreen.CountBy == 4)
                    {
                      
                        PreviousPrime();
                    }

                }
                else if (MainMenuScreen.AutoProgress == 0)
                {
                    // At item 0 with AutoProgress off, only CountBy 0 wraps to item 100 or reaches
                    // the trial check. The other CountBy values still call their step helpers
                    // while ItemNumber is 0.
                    if (MainMenuScreen.CountBy == 0)
                    {
                        if (MainMenuScreen.IsInTrialMode == 0)
                        {
                            MainMenuScreen.ItemNumber = 100;
                        }
                        else
                        {
                            TheEvilTrial();
                            
                        }

                    }
                    else if (MainMenuScreen.CountBy == 1)
                    {
                       
                        PreviousTwo();
                    }
                    else if (MainMenuScreen.CountBy == 2)
                    {
                    
                        PreviousFive();
                    }
                    else if (MainMenuScreen.CountBy == 3)
                    {
                      
                        PreviousTen();
                    }
                    else if (MainMenuScreen.CountBy == 4)
                    {
                       
                        PreviousPrime();
                    }

                }
                else
                {
                    // With AutoProgress on, stepping back out of area 2 goes to item 11 of area 1
                    // whatever CountBy is. This path has no trial-mode check.
                    MainMenuScreen.Area = 1;
                    MainMenuScreen.ItemNumber = 11;
                }
            }
            #endregion
            #region Area4
            //Area4 VV
            if (MainMenuScreen.Area == 3)
            {
                if (MainMenuScreen.ItemNumber >= 1)
                {
                    MainMenuScreen.ItemNumber--;

                }
                else
                {
                    if (MainMenuScreen.IsInTrialMode == 0)
                    {
                        if (MainMenuScreen.AutoProgress == 0)
                        {
                            // With AutoProgress off, areas 3, 4 and 5 wrap within themselves from
                            // item 0 to item 25.
                            MainMenuScreen.ItemNumber = 25;
                        }
                        else
                        {
                            // Stepping back into area 2 picks its last item for the count mode:
                            // 100 for CountBy 0 to 3 and 97 for CountBy 4. Any other CountBy value
                            // leaves Area at 3 and ItemNumber at 0.
                            if (MainMenuScreen.CountBy == 0)
                            {
                                MainMenuScreen.Area = 2;
                                MainMenuScreen.ItemNumber = 100;
                            }
                            else if (MainMenuScreen.CountBy == 1)
                            {
                                MainMenuScreen.Area = 2;
                                MainMenuScreen.ItemNumber = 100;
                            }
                            else if (MainMenuScreen.CountBy == 2)
                            {
                                MainMenuScreen.Area = 2;
                                MainMenuScreen.ItemNumber = 100;
                            }
                            else if (MainMenuScreen.CountBy == 3)
                            {
                                MainMenuScreen.Area = 2;
                                MainMenuScreen.ItemNumber = 100;
                            }
                            else if (MainMenuScreen.CountBy == 4)
                            {
                                MainMenuScreen.Area = 2;
                                MainMenuScreen.ItemNumber = 97;
                            }

                        }
                    }
                    else
                    {
                       
                        TheEvilTrial();
                            
                    }
                }
            }
            #endregion
            #region Area5
            //Area5 VV
            if (MainMenuScreen.Area == 4)
            {
                if (MainMenuScreen.ItemNumber >= 1)
                {
                    MainMenuScreen.ItemNumber--;

                }
                else
                {
                    if (MainMenuScreen.IsInTrialMode == 0)
                    {
                        if (MainMenuScreen.AutoProgress == 0)
                        {
                            MainMenuScreen.ItemNumber = 25;
                        }
                        else
                        {
                            // Area 3's block has already run in this call, so this lands directly
                            // on item 25 of area 3. The same holds when area 5 moves to area 4
                            // below.
                            MainMenuScreen.Area = 3;
                            MainMenuScreen.ItemNumber = 25;
                        }
                    }
                    else
                    {
                        
                        TheEvilTrial();
                    }
                }
            }
            #endregion
            #region Area6
            //Area6 VV
            if (MainMenuScreen.Area == 5)
            {
                if (MainMenuScreen.ItemNumber >= 1)
                {
                    MainMenuScreen.ItemNumber--;

                }
                else
                {
                    if (MainMenuScreen.IsInTrialMode == 0)
                    {
                        if (MainMenuScreen.AutoProgress == 0)
                        {
                            MainMenuScreen.ItemNumber = 25;
                        }
                        else
                        {
                            MainMenuScreen.Area = 4;
                            MainMenuScreen.ItemNumber = 25;
                        }
                    }
                    else
                    {
                   
                        TheEvilTrial();
                    }
                }
            }
            #endregion
            // After any step, including one that ended in TheEvilTrial, the voice plays when
            // AutoPlayVoice is non-zero.
            if (MainMenuScreen.AutoPlayVoice == 0)
            {
            }
            else
            {
                PlaySounds();
            }
        }

        /// <summary>
        /// Ends a navigation attempt for a trial player by marking the trial as used up and opening
        /// the BuyNow screen. gameIspaused 2 stops the card timers in Update and makes Draw paint
        /// the buy-now overlay, and menuselected 0 puts that overlay's highlight on the first of
        /// its three slots.
        /// </summary>
        private void TheEvilTrial()
        {
            MainMenuScreen.AllTrialUsed = 1;
            ScreenManager.AddScreen(new BuyNow(), ControllingPlayer);

            // ispauseda is given the same value as gameIspaused here, as on every path in this
            // file that opens an overlay.
            MainMenuScreen.ispauseda = 2;

            MainMenuScreen.gameIspaused = 2;
            MainMenuScreen.menuselected = 0;
        }

        #endregion
        /// <summary>
        /// Runs once per frame. The click sound and trial flag are handled in every state, the card
        /// timers only while gameIspaused is 0, and the resume countdown only while it is 3.
        /// </summary>
        public override void Update(GameTime gameTime, bool otherScreenHasFocus, bool coveredByOtherScreen)
        {
            // The base receives false for coveredByOtherScreen, so the real value only drives
            // pauseAlpha below.
            base.Update(gameTime, otherScreenHasFocus, false);


            // MenuClick acts as a one-shot request. Any non-zero value plays one click and is then
            // cleared, so the sound does not repeat on the next frame.
            if (MainMenuScreen.MenuClick != 0)
            {
                PlayMenuClick();
                MainMenuScreen.MenuClick = 0;
            }
           

            // Copied every frame so that the trial checks in Previous follow the current license
            // state, for example after a purchase.
            if (Guide.IsTrialMode == true)
            {
                MainMenuScreen.IsInTrialMode = 1;
            }
            else
            {

                MainMenuScreen.IsInTrialMode = 0;
            }

            if (MainMenuScreen.gameIspaused == 0)
            {
                // IsDualNumber starts a delay before a second sound. timerX counts seconds until
                // it reaches TimeTargetX, then the flag is cleared and PlayNum02 plays once.
                if (MainMenuScreen.IsDualNumber != 0)
                {
                    timerX += (float)gameTime.ElapsedGameTime.TotalSeconds;
                    if (timerX >= TimeTargetX)
                    {
                        timerX = 0;
                        MainMenuScreen.IsDualNumber = 0;
                        PlayNum02();
                    }
                }
                // FirstLoad set to 1 keeps this block to the first unpaused frame only. In random
                // mode that same frame also sets RandomNum to 1.
                if (MainMenuScreen.FirstLoad == 0)
                {
                    if (MainMenuScreen.AutoPlayVoice != 0)
                    {

                        PlaySounds();
                    }
                    // Resetting menuselected here means an overlay opened later starts on its
                    // first slot.
                    MainMenuScreen.menuselected = 0;
                    MainMenuScreen.FirstLoad = 1;
                    if (MainMenuScreen.OnRandom != 0)
                    {
                        MainMenuScreen.RandomNum = 1;
                    }
                }
                // Each AutoPlay mode from 1 to 3 has its own timer and target, which set that
                // mode's advance interval. A timer that is not in use keeps its count and resumes
                // from it when its mode is picked again.
                if (MainMenuScreen.AutoPlay == 1)
                {
                    timer2 += (float)gameTime.ElapsedGameTime.TotalSeconds;
                    if (timer2 >= TimeTarget2)
                    {
                        timer2 = 0;
                        // OnRandom chooses between the ordered and the random advance, the same
                        // choice the B button makes in HandleInput.
                        if (MainMenuScreen.OnRandom == 0)
                        {
                            Next();
                        }
                        else
                        {
                           NextRandom();

                        }
                    }

                }
                if (MainMenuScreen.AutoPlay == 2)
                {
                    timer3 += (float)gameTime.ElapsedGameTime.TotalSeconds;
                    if (timer3 >= TimeTarget3)
                    {
                        timer3 = 0;
                       

                        if (MainMenuScreen.OnRandom == 0)
                        {
                            Next();
                        }
                        else
                        {
                            NextRandom();

                        }
                    }

                }
                if (MainMenuScreen.AutoPlay == 3)
                {
                    timer4 += (float)gameTime.ElapsedGameTime.TotalSeconds;
                    if (timer4 >= TimeTarget4)
                    {
                        timer4 = 0;
                        

                        if (MainMenuScreen.OnRandom == 0)
                        {
                            Next();
                        }
                        else
                        {
                            NextRandom();

                        }
                    }

                }


                // pauseAlpha moves by 1/32 per update and is clamped to the range 0 to 1, so a
                // full fade in or out takes 32 updates.
                if (coveredByOtherScreen)
                    pauseAlpha = Math.Min(pauseAlpha + 1f / 32, 1);
                else
                    pauseAlpha = Math.Max(pauseAlpha - 1f / 32, 0);

                // While IsQuitting is 1, content is unloaded on every frame and Draw paints
                // nothing.
                if (IsQuitting == 1)
                {
                   
                    UnloadContent();
                    
                }
                
                // While Waiting is 1, HandleInput ignores the card buttons. When the wait runs
                // out, Waiting and Enabled are both set to 0.
                if (Waiting == 1)
                {
                    if (MainMenuScreen.Area == 2)
                    {
                        // Area 2 items above 19 wait for TimeTargetD on timerD, and every other
                        // card waits for TimeTarget on the shared timer. For example, item 20 of
                        // area 2 uses timerD and item 19 uses timer.
                        if (MainMenuScreen.ItemNumber > 19)
                        {
                            timerD += (float)gameTime.ElapsedGameTime.TotalSeconds;
                            if (timerD >= TimeTargetD)
                            {
                                timerD = 0;
                                Waiting = 0;
                                Enabled = 0;
                                return;
                            }
                        }
                        else
                        {
                            timer += (float)gameTime.ElapsedGameTime.TotalSeconds;
                            if (timer >= TimeTarget)
                            {
                                timer = 0;
                                Waiting = 0;
                                Enabled = 0;
                                return;
                            }
                        
                        }
                    }
                    else
                    {
                        timer += (float)gameTime.ElapsedGameTime.TotalSeconds;
                        if (timer >= TimeTarget)
                        {
                            timer = 0;
                            Waiting = 0;
                            Enabled = 0;
                            return;
                        }
                    }
                }
            }
            else if (MainMenuScreen.gameIspaused == 3)
            {
                // gameIspaused 3 is a resume delay. After TimeTarget5 seconds the game unpauses,
                // replays the voice if AutoPlayVoice is on and resets the menu selection.
                timer5 = timer5 + (float)gameTime.ElapsedGameTime.TotalSeconds;
                if (timer5 >= TimeTarget5)
                {
                    timer5 = 0;
                    MainMenuScreen.gameIspaused = 0;
                   

                    if (MainMenuScreen.AutoPlayVoice != 0)
                    {

                        PlaySounds();
                    }
                    MainMenuScreen.menuselected = 0;
                }
            }
            
        }

        /// <summary>
        /// Buttons act on the press edge. Each ButtonXDown flag goes to 1 when its action fires and
        /// returns to 0 only once the button is up, so holding a button triggers it once. The flags
        /// are static members of MainMenuScreen and are shared beyond this screen.
        /// </summary>
        public override void HandleInput(InputState input)
        {
            if (input == null)
                throw new ArgumentNullException("input");

            // Look up inputs for the active player profile.
            int playerIndex = (int)ControllingPlayer.Value;

            // Reading ControllingPlayer.Value above throws when no controlling player is set. The
            // resulting index selects this player's pad state and connection history.
            GamePadState gamePadState = input.CurrentGamePadStates[playerIndex];

            // In manual mode (AutoPlay 0) the pause input, a pad disconnect, the buy-now input and
            // every card button are live.
            if (MainMenuScreen.AutoPlay == 0)
            {
                // A disconnect counts only when the pad is not connected now but was connected
                // earlier, so a pad that was never connected does not pause the game.
                bool gamePadDisconnected = !gamePadState.IsConnected && input.GamePadWasConnected[playerIndex];
                if (input.IsPauseGame(ControllingPlayer) || gamePadDisconnected)
                {
                    ScreenManager.AddScreen(new PauseMenuScreen(), ControllingPlayer);
                    MainMenuScreen.ispauseda = 1;

                    MainMenuScreen.gameIspaused = 1;
                    MainMenuScreen.menuselected = 0;
                }


                else if (input.IsBuyNow(ControllingPlayer) && MainMenuScreen.IsInTrialMode == 1)
                {

                    // Offered only in trial mode. It sets the same overlay state as TheEvilTrial
                    // but leaves AllTrialUsed unchanged.
                    ScreenManager.AddScreen(new BuyNow(), ControllingPlayer);

                    MainMenuScreen.ispauseda = 2;

                    MainMenuScreen.gameIspaused = 2;
                    MainMenuScreen.menuselected = 0;
                }
                else
                {
                    if (MainMenuScreen.gameIspaused == 0)
                    {
                        if (Waiting == 0)
                        {
                            // B advances the card. With OnRandom set it goes through NextRandom
                            // instead of Next.
                            if (gamePadState.IsButtonDown(Buttons.B) && (MainMenuScreen.ButtonBDown == 0) && (MainMenuScreen.AutoPlay == 0))
                            {
                                if (MainMenuScreen.OnRandom == 0)
                                {
                                    Next();
                                    MainMenuScreen.ButtonBDown = 1;
                                }
                                else
                                {
                                    NextRandom();
                                    MainMenuScreen.ButtonBDown = 1;
                                }
                            }
                            // The release check runs after the press check, so on the frame of a
                            // press the flag stays at 1 for as long as the button is held.
                            if (gamePadState.IsButtonUp(Buttons.B))
                            {
                                MainMenuScreen.ButtonBDown = 0;
                            }

                            // A calls Previous only when OnRandom is 0. In random mode it does
                            // nothing, and DrawMenuX1 hides the Back button to match.
                            if (gamePadState.IsButtonDown(Buttons.A) && (MainMenuScreen.ButtonADown == 0) && (MainMenuScreen.AutoPlay == 0) && (MainMenuScreen.OnRandom == 0))
                            {
                                Previous();
                                MainMenuScreen.ButtonADown = 1;
                            }

                            if (gamePadState.IsButtonUp(Buttons.A))
                            {
                                MainMenuScreen.ButtonADown = 0;
                            }
                            if (gamePadState.IsButtonDown(Buttons.X) && (MainMenuScreen.ButtonXDown == 0))
                            {
                                // X calls PlaySounds in both ordered and random mode, unlike A.
                                PlaySounds();
                                MainMenuScreen.ButtonXDown = 1;
                            }
                            if (gamePadState.IsButtonUp(Buttons.X))
                            {
                                MainMenuScreen.ButtonXDown = 0;
                            }
                            // RightShoulder flips MButtons between 0 and 1. DrawMenuX1 draws the
                            // on-screen buttons only while MButtons is 0.
                            if (gamePadState.IsButtonDown(Buttons.RightShoulder) && (MainMenuScreen.ButtonRBDown == 0))
                            {
                                if (MainMenuScreen.MButtons == 0)
                                {
                                    MainMenuScreen.MButtons = 1;

                                }
                                else
                                {
                                    MainMenuScreen.MButtons = 0;

                                }
                                MainMenuScreen.ButtonRBDown = 1;
                            }
                            if (gamePadState.IsButtonUp(Buttons.RightShoulder))
                            {
                                MainMenuScreen.ButtonRBDown = 0;
                            }
                            // LeftShoulder flips ThemX between 0 and 1. This selects the MT1 or
                            // MT2 button textures and the matching theme tile in the pause menu.
                            if (gamePadState.IsButtonDown(Buttons.LeftShoulder) && (MainMenuScreen.ButtonLBDown == 0))
                            {
                                if (MainMenuScreen.ThemX == 0)
                                {
                                    MainMenuScreen.ThemX = 1;

                                }
                                else
                                {
                                    MainMenuScreen.ThemX = 0;

                                }
                                MainMenuScreen.ButtonLBDown = 1;
                            }
                            if (gamePadState.IsButtonUp(Buttons.LeftShoulder))
                            {
                                MainMenuScreen.ButtonLBDown = 0;
                            }

                        }

                    }
                }
            }
            else
            {
                // With AutoPlay on, only the pause input can stop playback, and a pad disconnect
                // does not. B, A and X are not read, so cards advance only through the AutoPlay
                // timers in Update.
                if (input.IsPauseGame(ControllingPlayer))
                {
                    ScreenManager.AddScreen(new PauseMenuScreen(), ControllingPlayer);
                    MainMenuScreen.ispauseda = 1;

                    MainMenuScreen.gameIspaused = 1;
                    MainMenuScreen.menuselected = 0;
                }
                else
                {
                    if (MainMenuScreen.gameIspaused == 0)
                    {
                        if (Waiting == 0)
                        {

                            
                            if (gamePadState.IsButtonDown(Buttons.RightShoulder) && (MainMenuScreen.ButtonRBDown == 0))
                            {
                                if (MainMenuScreen.MButtons == 0)
                                {
                                    MainMenuScreen.MButtons = 1;

                                }
                                else
                                {
                                    MainMenuScreen.MButtons = 0;

                                }
                                MainMenuScreen.ButtonRBDown = 1;
                            }
                            if (gamePadState.IsButtonUp(Buttons.RightShoulder))
                            {
                                MainMenuScreen.ButtonRBDown = 0;
                            }
                            if (gamePadState.IsButtonDown(Buttons.LeftShoulder) && (MainMenuScreen.ButtonLBDown == 0))
                            {
                                if (MainMenuScreen.ThemX == 0)
                                {
                                    MainMenuScreen.ThemX = 1;

                                }
                                else
                                {
                                    MainMenuScreen.ThemX = 0;

                                }
                                MainMenuScreen.ButtonLBDown = 1;
                            }
                            if (gamePadState.IsButtonUp(Buttons.LeftShoulder))
                            {
                                MainMenuScreen.ButtonLBDown = 0;
                            }

                        }

                    }
                }
            }
        }

        #region Draw
        /// <summary>
        /// Nothing is drawn once IsQuitting is non-zero, because Update unloads the content then.
        /// Draw order matters: the card first, then the on-screen buttons, then the fade, then the
        /// menu overlay. This keeps the overlay drawn on top of the fade and not darkened by it.
        /// </summary>
        public override void Draw(GameTime gameTime)
        {
            if (IsQuitting == 0)
            {
                // ClearOptions.Target clears only the color buffer to black. The depth and stencil
                // arguments do not take effect with this option.
                ScreenManager.GraphicsDevice.Clear(ClearOptions.Target,
                   Color.Black, 0, 0);
                SpriteBatch spriteBatch = ScreenManager.SpriteBatch;

                
                // Areas 0 to 5 each have their own card drawer. Any other Area value leaves only
                // the black background and the buttons.
                if (MainMenuScreen.Area == 0)
                {
                    DrawArea1(spriteBatch);
                }
                if (MainMenuScreen.Area == 1)
                {
                    DrawArea2(spriteBatch);
                }
                if (MainMenuScreen.Area == 2)
                {
                    DrawArea3(spriteBatch);
                }
                if (MainMenuScreen.Area == 3)
                {
                    DrawArea4(spriteBatch);
                }
                if (MainMenuScreen.Area == 4)
                {
                    DrawArea5(spriteBatch);
                }
                if (MainMenuScreen.Area == 5)
                {
                    DrawArea6(spriteBatch);
                }

                DrawMenuX1(spriteBatch);

                if (TransitionPosition > 0 || pauseAlpha > 0)
                {
                    // pauseAlpha / 2 blends from the transition darkness toward full black. For
                    // example, TransitionAlpha 1 and pauseAlpha 1 give Lerp(0, 1, 0.5) = 0.5, a
                    // half-dark screen under the pause menu.
                    float alpha = MathHelper.Lerp(1f - TransitionAlpha, 1f, pauseAlpha / 2);

                    ScreenManager.FadeBackBufferToBlack(alpha);
                }


                // gameIspaused 1 draws the pause menu and 2 draws the buy-now menu. State 0 and
                // the resume delay state 3 draw no overlay.
                if (MainMenuScreen.gameIspaused == 0)
                { }
                else if (MainMenuScreen.gameIspaused == 1)
                {
                    DrawPauseMenu(spriteBatch);

                }
                else if (MainMenuScreen.gameIspaused == 2)
                {
                    DrawBuyNow(spriteBatch);
                }
            }
        }


        #endregion
        #region Draw Buy Now
        /// <summary>
        /// The three items sit 120 px apart at y 200. The highlight is drawn after them, 10 px up
        /// and left of the selected item, so it covers that item with a lime tint. A menuselected
        /// value outside 0 to 2 draws no highlight.
        /// </summary>
        private void DrawBuyNow(SpriteBatch spriteBatch)
        {
            spriteBatch.Begin();

            Vector2 pos4 = new Vector2(0, 0);

            Vector2 pos12 = new Vector2(240, 190);
            Vector2 pos13 = new Vector2(360, 190);
            Vector2 pos14 = new Vector2(480, 190);

            Vector2 pos15 = new Vector2(250, 200);
            Vector2 pos16 = new Vector2(370, 200);
            Vector2 pos17 = new Vector2(490, 200);

            // The background is drawn first at (0, 0) so that the items and the highlight show
            // over it.
            spriteBatch.Draw(DemoBackG, pos4, Color.White);
            spriteBatch.Draw(Et01, pos15, Color.White);
            spriteBatch.Draw(Et02, pos16, Color.White);
            spriteBatch.Draw(PMMainMenu, pos17, Color.White);

            if (MainMenuScreen.menuselected == 0)
            {
                spriteBatch.Draw(PMHighLight, pos12, Color.Lime);
            }
            else if (MainMenuScreen.menuselected == 1)
            {
                spriteBatch.Draw(PMHighLight, pos13, Color.Lime);
            }
            else if (MainMenuScreen.menuselected == 2)
            {
                spriteBatch.Draw(PMHighLight, pos14, Color.Lime);
            }
            spriteBatch.End();
        }

        /// <summary>
        /// Lays out nine tiles, each 120 px from the next. The top row at y 100 holds the settings
        /// for Area, theme, auto voice, random and count-by. The second row at y 220 holds auto
        /// progress, auto play, resume and main menu. menuselected 0 to 8 follows the same order,
        /// and each highlight is drawn 10 px up and left of its tile.
        /// </summary>
        private void DrawPauseMenu(SpriteBatch spriteBatch)
        {
            spriteBatch.Begin();

            Vector2 pos4 = new Vector2(0, 0);
            Vector2 pos5 = new Vector2(130, 100);
            Vector2 pos6 = new Vector2(250, 100);
            Vector2 pos7 = new Vector2(370, 100);
            Vector2 pos8 = new Vector2(490, 100);
            Vector2 pos9 = new Vector2(610, 100);

            Vector2 pos10 = new Vector2(190, 220);
            Vector2 pos11 = new Vector2(310, 220);
            Vector2 pos18 = new Vector2(430, 220);
            Vector2 pos19 = new Vector2(550, 220);

            Vector2 pos12 = new Vector2(120, 90);
            Vector2 pos13 = new Vector2(240, 90);
            Vector2 pos14 = new Vector2(360, 90);
            Vector2 pos15 = new Vector2(480, 90);
            Vector2 pos16 = new Vector2(600, 90);

            Vector2 pos17 = new Vector2(180, 210);
            Vector2 pos20 = new Vector2(300, 210);
            Vector2 pos21 = new Vector2(420, 210);
            Vector2 pos22 = new Vector2(540, 210);

            Vector2 pos23 = new Vector2(245, 350);

            spriteBatch.Draw(PMPauseBack, pos4, Color.White);

            // Each setting draws the tile for its current value. A value outside the handled range
            // leaves that slot empty over the background.
            if (MainMenuScreen.Area == 0)
            {
                spriteBatch.Draw(PMArea01, pos5, Color.White);
            }
            else if (MainMenuScreen.Area == 1)
            {
                spriteBatch.Draw(PMArea02, pos5, Color.White);
            }
            else if (MainMenuScreen.Area == 2)
            {
                spriteBatch.Draw(PMArea03, pos5, Color.White);
            }
            else if (MainMenuScreen.Area == 3)
            {
                spriteBatch.Draw(PMArea04, pos5, Color.White);
            }
            else if (MainMenuScreen.Area == 4)
            {
                spriteBatch.Draw(PMArea05, pos5, Color.White);
            }
            else if (MainMenuScreen.Area == 5)
            {
                spriteBatch.Draw(PMArea06, pos5, Color.White);
            }

            if (MainMenuScreen.ThemX == 0)
            {
                spriteBatch.Draw(PMTheme01, pos6, Color.White);
            }
            else
            {
                spriteBatch.Draw(PMTheme02, pos6, Color.White);

            }

            if (MainMenuScreen.AutoPlayVoice == 0)
            {
                spriteBatch.Draw(PMAutoVoice01, pos7, Color.White);
            }
            else if (MainMenuScreen.AutoPlayVoice == 1)
            {
                spriteBatch.Draw(PMAutoVoice02, pos7, Color.White);
            }


            if (MainMenuScreen.OnRandom == 0)
            {
                spriteBatch.Draw(PMRandom01, pos8, Color.White);
            }
            else if (MainMenuScreen.OnRandom  == 1)
            {
                spriteBatch.Draw(PMRandom02, pos8, Color.White);

            }

            if (MainMenuScreen.CountBy == 0)
            {
                spriteBatch.Draw(PMCountBy01, pos9, Color.White);
            }
            else if (MainMenuScreen.CountBy == 1)
            {
                spriteBatch.Draw(PMCountBy02, pos9, Color.White);

            }
            else if (MainMenuScreen.CountBy == 2)
            {
                spriteBatch.Draw(PMCountBy03, pos9, Color.White);

            }
            else if (MainMenuScreen.CountBy == 3)
            {
                spriteBatch.Draw(PMCountBy04, pos9, Color.White);

            }
            else if (MainMenuScreen.CountBy == 4)
            {
                spriteBatch.Draw(PMCountBy05, pos9, Color.White);

            }

            if (MainMenuScreen.AutoProgress == 0)
            {
                spriteBatch.Draw(PMAutoProgress01, pos10, Color.White);
            }
            else if (MainMenuScreen.AutoProgress == 1)
            {
                spriteBatch.Draw(PMAutoProgress02, pos10, Color.White);
            }

            if (MainMenuScreen.AutoPlay == 0)
            {
                spriteBatch.Draw(PMAutoPlay01, pos11, Color.White);
            }
            else if (MainMenuScreen.AutoPlay == 1)
            {
                spriteBatch.Draw(PMAutoPlay02, pos11, Color.White);
            }
            else if (MainMenuScreen.AutoPlay == 2)
            {
                spriteBatch.Draw(PMAutoPlay03, pos11, Color.White);
            }
            else if (MainMenuScreen.AutoPlay == 3)
            {
                spriteBatch.Draw(PMAutoPlay04, pos11, Color.White);
            }

            spriteBatch.Draw(PMResumeGame, pos18, Color.White);
            spriteBatch.Draw(PMMainMenu, pos19, Color.White);


            // Each highlight also draws a text image at (245, 350), and the mapping is not
            // sequential. Selection 0 shows Text07, selections 1 to 6 show Text01 to Text06, and
            // selections 7 and 8 show Text08 and Text09.
            if (MainMenuScreen.menuselected == 0)
            {
                spriteBatch.Draw(PMHighLight, pos12, Color.Lime);
                spriteBatch.Draw(Text07, pos23, Color.White);
            }
            else if (MainMenuScreen.menuselected == 1)
            {
                spriteBatch.Draw(PMHighLight, pos13, Color.Lime);
                spriteBatch.Draw(Text01, pos23, Color.White);
            }
            else if (MainMenuScreen.menuselected == 2)
            {
                spriteBatch.Draw(PMHighLight, pos14, Color.Lime);

                spriteBatch.Draw(Text02, pos23, Color.White);
            }
            else if (MainMenuScreen.menuselected == 3)
            {
                spriteBatch.Draw(PMHighLight, pos15, Color.Lime);
                spriteBatch.Draw(Text03, pos23, Color.White);
            }
            else if (MainMenuScreen.menuselected == 4)
            {
                spriteBatch.Draw(PMHighLight, pos16, Color.Lime);
                spriteBatch.Draw(Text04, pos23, Color.White);
            }
            else if (MainMenuScreen.menuselected == 5)
            {
                spriteBatch.Draw(PMHighLight, pos17, Color.Lime);
                spriteBatch.Draw(Text05, pos23, Color.White);
            }
            else if (MainMenuScreen.menuselected == 6)
            {
                spriteBatch.Draw(PMHighLight, pos20, Color.Lime);
                spriteBatch.Draw(Text06, pos23, Color.White);
            }
            else if (MainMenuScreen.menuselected == 7)
            {
                spriteBatch.Draw(PMHighLight, pos21, Color.Lime);
                spriteBatch.Draw(Text08, pos23, Color.White);
            }
            else if (MainMenuScreen.menuselected == 8)
            {
                spriteBatch.Draw(PMHighLight, pos22, Color.Lime);
                spriteBatch.Draw(Text09, pos23, Color.White);
            }
                
            spriteBatch.End();
        }

        #endregion
        #region DrawMenu
        /// <summary>
        /// Places Repeat at the top left, Exit at the top right, Back at the bottom left and Next
        /// at the bottom right. Nothing is drawn while MButtons is 1. With AutoPlay on only Exit
        /// shows, and Back is left out in random mode.
        /// </summary>
        private void DrawMenuX1(SpriteBatch spriteBatch)
        {
            spriteBatch.Begin();

            Vector2 pos = new Vector2(40, 330);
            Vector2 pos1 = new Vector2(690, 330);
            Vector2 pos2 = new Vector2(40, 30);
            Vector2 pos3 = new Vector2(690, 30);

            if (MainMenuScreen.ThemX == 0)
            {
                if (MainMenuScreen.MButtons == 0)
                {
                    spriteBatch.Draw(MT1Exit, pos3, Color.White);
                    if (MainMenuScreen.AutoPlay == 0)
                    {

                        if (MainMenuScreen.OnRandom == 0)
                        {
                            spriteBatch.Draw(MT1Back, pos, Color.White);
                        }
                        spriteBatch.Draw(MT1Next, pos1, Color.White);
                        spriteBatch.Draw(MT1Repeat, pos2, Color.White);
                    }

                }
            }
            // Same layout with the MT2 textures. A ThemX value other than 0 or 1 draws no buttons
            // at all.
            if (MainMenuScreen.ThemX == 1)
            {
                if (MainMenuScreen.MButtons == 0)
                {
                    spriteBatch.Draw(MT2Exit, pos3, Color.White);
                    if (MainMenuScreen.AutoPlay == 0)
                    {
                        
                        if (MainMenuScreen.OnRandom == 0)
                        {
                            spriteBatch.Draw(MT2Back, pos, Color.White);
                        }
                        spriteBatch.Draw(MT2Next, pos1, Color.White);
                        spriteBatch.Draw(MT2Repeat, pos2, Color.White);
                    }

                }
            }


            spriteBatch.End();
        }
        #endregion
    }
}
