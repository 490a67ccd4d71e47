/*
 * Shows a three-entry prompt whose choices resume the game in the next area, open the marketplace
 * for the controlling player, or quit to the main menu. All shared state lives in static fields on
 * MainMenuScreen and GameplayScreen. Continuing and cancelling both write the same two pause
 * fields before removing the screen, but only continuing first advances the area. The area,
 * first-number and quit helpers are static and internal, so they run without an instance of this
 * screen.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
namespace TORDELIO
{
    class BuyNow : MenuScreen
    {
        /// <summary>
        /// The title and all three entry labels are passed as empty strings.
        /// </summary>
        public BuyNow()
            : base("")
        {
            // Create our menu entries.
            MenuEntry continueGameMenuEntry = new MenuEntry("");
            MenuEntry buyMeMenuEntry = new MenuEntry("");
            MenuEntry quitGameMenuEntry = new MenuEntry("");

            // Each entry's Selected event goes to its own handler; the adds below fix their order
            // in MenuEntries as continue, buy, quit.
            continueGameMenuEntry.Selected += OContinueX;
            buyMeMenuEntry.Selected += OBuyMeX;
            quitGameMenuEntry.Selected += QuitGameMenuEntrySelected;

            MenuEntries.Add(continueGameMenuEntry);
            MenuEntries.Add(buyMeMenuEntry);
            MenuEntries.Add(quitGameMenuEntry);
        }
        void OContinueX(object sender, PlayerIndexEventArgs e)
        {
            // The area is advanced before the pause fields are written and the screen exits, so
            // ItemNumber is already set for the new area.
            NextArea();

            MainMenuScreen.gameIspaused = 3;
            MainMenuScreen.ispauseda = 0;
            ExitScreen();
        }

        /// <summary>
        /// Moves to the next area at its first card; the pause menu's area entry uses it too.
        /// </summary>
        internal static void NextArea()
        {

            // Area steps up by one until 5, then wraps: 4 becomes 5, 5 becomes 0, and any value
            // above 5 also resets to 0.
            if (MainMenuScreen.Area <= 4)
            {
                MainMenuScreen.Area += 1;
            }
            else
            {
                MainMenuScreen.Area = 0;
            }


            // Every area except 2 restarts at ItemNumber 0; area 2 takes its starting item from
            // CountBy instead.
            if (MainMenuScreen.Area.Equals(0))
            {
                MainMenuScreen.ItemNumber = 0;
            }

            if (MainMenuScreen.Area.Equals(1))
            {

                MainMenuScreen.ItemNumber = 0;

            }

            if (MainMenuScreen.Area.Equals(2))
            {
                FirstNumber();
            }

            if (MainMenuScreen.Area.Equals(3))
            {
                MainMenuScreen.ItemNumber = 0;
            }

            if (MainMenuScreen.Area.Equals(4))
            {
                MainMenuScreen.ItemNumber = 0;
            }

            if (MainMenuScreen.Area.Equals(5))
            {
                MainMenuScreen.ItemNumber = 0;
            }
        }

        /// <summary>
        /// Puts the numbers area on the first card of the CountBy step; the pause menu's count by
        /// entry uses it too.
        /// </summary>
        internal static void FirstNumber()
        {
            // CountBy 0, 1, 2, 3 and 4 give ItemNumber 0, 2, 5, 10 and 1; any other CountBy leaves
            // ItemNumber unchanged.
            if (MainMenuScreen.CountBy.Equals(0))
            {
                MainMenuScreen.ItemNumber = 0;

            }
            else if (MainMenuScreen.CountBy.Equals(1))
            {
                MainMenuScreen.ItemNumber = 2;
            }
            else if (MainMenuScreen.CountBy.Equals(2))
            {
                MainMenuScreen.ItemNumber = 5;
            }
            else if (MainMenuScreen.CountBy.Equals(3))
            {
                MainMenuScreen.ItemNumber = 10;
            }
            else if (MainMenuScreen.CountBy.Equals(4))
            {
                MainMenuScreen.ItemNumber = 1;
            }
        }

        void OBuyMeX(object sender, PlayerIndexEventArgs e)
        {
            // Opens the marketplace for whichever of the four players controls this screen; if
            // ControllingPlayer matches none of them, nothing is shown. Any exception from
            // Guide.ShowMarketplace is caught and dropped, so this menu stays open.
            if (ControllingPlayer.Equals(PlayerIndex.One))
            {
                try
                {
                    Guide.ShowMarketplace(PlayerIndex.One);

                }
                catch (System.Exception)
                {


                }
            }
            else if (ControllingPlayer.Equals(PlayerIndex.Two))
            {
                try
                {
                    Guide.ShowMarketplace(PlayerIndex.Two);

                }
                catch (System.Exception)
                {


                }
            }
            else if (ControllingPlayer.Equals(PlayerIndex.Three))
            {
                try
                {
                    Guide.ShowMarketplace(PlayerIndex.Three);

                }
                catch (System.Exception)
                {


                }
            }
            else if (ControllingPlayer.Equals(PlayerIndex.Four))
            {
                try
                {
                    Guide.ShowMarketplace(PlayerIndex.Four);

                }
                catch (System.Exception)
                {


                }
            }

        }

        void BacktoGame(object sender, PlayerIndexEventArgs e)
        {
            // Resumes without changing area, writing the same 3 and 0 as the continue entry.
            MainMenuScreen.gameIspaused = 3;
            MainMenuScreen.ispauseda = 0;
            ExitScreen();
        }

        /// <summary>
        /// Cancelling the prompt (B, Back or Escape) resumes the game.
        /// </summary>
        protected override void OnCancel(PlayerIndex playerIndex)
        {
            BacktoGame(this, new PlayerIndexEventArgs(playerIndex));
        }

        void QuitGameMenuEntrySelected(object sender, PlayerIndexEventArgs e)
        {
            QuitToMainMenu(ScreenManager);
        }

        /// <summary>
        /// The quit itself; the pause menu's main menu entry uses it too.
        /// </summary>
        internal static void QuitToMainMenu(ScreenManager screenManager)
        {
            // Resets the main menu selection and sets GameplayScreen.IsQuitting before handing a
            // background screen and a new main menu to LoadingScreen.Load with no controlling
            // player.
            MainMenuScreen.menuselected = 0;
            GameplayScreen.IsQuitting = 1;


            LoadingScreen.Load(screenManager, false, null,
                new BackgroundScreen(),
                new MainMenuScreen());
        }
    }
}
