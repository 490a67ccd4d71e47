/*
 * Builds the top-level menu of eight entries. Six entries each start a GameplayScreen through
 * LoadingScreen with a different Area value, one pushes OptionsMenuScreen, and one exits the game.
 * The class also holds a large block of public static long fields that act as program-wide state:
 * MenuScreen.HandleInput reads ispauseda and writes MenuClick and menuselected. The play handlers
 * set Area, FirstLoad, gameIspaused, ItemNumber, RandomNum, IsInTrialMode and
 * GameplayScreen.IsQuitting before the gameplay screen is built. The constructor resets ispauseda
 * to 0, which picks the two-rows-of-four cursor layout in MenuScreen that matches these eight
 * entries.
 */
using System.IO.IsolatedStorage;
using System.Xml.Serialization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Media;

namespace TORDELIO
{
	/// <summary>
	/// The Main Menu screen for Dalmevan Learning Series Basic.
	/// </summary>
	class MainMenuScreen : MenuScreen
	{
		#region Fields

        /// <summary>
        /// Static auto-property, so one value is shared by the whole program; it starts as false
        /// and is not assigned anywhere in this class.
        /// </summary>
        public static bool IsTrialMode
        { get; set; }
        /// <summary>
        /// Shares the same program-wide scope and false default as IsTrialMode.
        /// </summary>
        public static bool SimulateTrialMode
        { get; set; }

        public static long AllTrialUsed;
        /// <summary>
        /// Every play handler and the options handler write 1 or 0 here from Guide.IsTrialMode,
        /// just before they create the next screen.
        /// </summary>
        public static long IsInTrialMode;
        /// <summary>
        /// MenuScreen.HandleInput sets this to 1 on every cursor move; nothing in this class sets
        /// it back.
        /// </summary>
        public static long MenuClick;
        /// <summary>
        /// Every play handler resets this to 0 before gameplay starts.
        /// </summary>
        public static long gameIspaused;
        /// <summary>
        /// Each play handler also clears this to 0, so every new game starts with it at 0.
        /// </summary>
        public static long FirstLoad;
        public static long AutoPlayVoice;
        public static long ThemX;
        /// <summary>
        /// Set to a value from 0 through 5, depending on which play entry was chosen: the first
        /// entry gives 0 and the sixth gives 5.
        /// </summary>
        public static long Area;
        /// <summary>
        /// Holds the starting value handed to gameplay. Each play handler derives it from OnRandom
        /// and the first field of the matching A group; the Area 2 handler also uses CountBy.
        /// </summary>
        public static long ItemNumber;
        public static long ButtonADown;
        public static long ButtonBDown;
        public static long ButtonXDown;
        public static long ButtonRBDown;
        public static long ButtonLBDown;
        /// <summary>
        /// When this is nonzero, each play handler copies the first field of its area's group into
        /// ItemNumber: A1R01 for Area 0, through A6R01 for Area 5.
        /// </summary>
        public static long OnRandom;
        public static long MButtons;
        /// <summary>
        /// Mirrors MenuScreen's cursor index after each move. The options handler resets it to 0 to
        /// match the new screen's starting cursor.
        /// </summary>
        public static long menuselected;
        /// <summary>
        /// Chooses the cursor layout in MenuScreen.HandleInput. 0 is two rows of four (cells 0-3
        /// over 4-7), 1 is a row of five over a row of four, and 2 is a single row of three moved
        /// with left and right only.
        /// </summary>
        public static long ispauseda;
        public static long TheRandom;
        public static long AutoPlay;
        public static long AutoProgress;
        /// <summary>
        /// Here only the Area 2 handler reads this: the values 0, 1, 2, 3 and 4 give ItemNumber 0,
        /// 2, 5, 10 and 1.
        /// </summary>
        public static long Number02;
        public static long IsDualNumber;
        public static long CountBy;
        public static long AreaX;
        /// <summary>
        /// Six groups follow, A1 through A6, holding 12, 12, 100, 26, 26 and 26 fields. This class
        /// reads only the first field of each group, and only when OnRandom is nonzero.
        /// </summary>
        public static long A1R01;
        public static long A1R02;
        public static long A1R03;
        public static long A1R04;
        public static long A1R05;
        public static long A1R06;
        public static long A1R07;
        public static long A1R08;
        public static long A1R09;
        public static long A1R10;
        public static long A1R11;
        public static long A1R12;
        public static long A2R01;
        public static long A2R02;
        public static long A2R03;
        public static long A2R04;
        public static long A2R05;
        public static long A2R06;
        public static long A2R07;
        public static long A2R08;
        public static long A2R09;
        public static long A2R10;
        public static long A2R11;
        public static long A2R12;
        public static long A3R01;
        public static long A3R02;
        public static long A3R03;
        public static long A3R04;
        public static long A3R05;
        public static long A3R06;
        public static long A3R07;
        public static long A3R08;
        public static long A3R09;
        public static long A3R10;
        public static long A3R11;
        public static long A3R12;
        public static long A3R13;
        public static long A3R14;
        public static long A3R15;
        public static long A3R16;
        public static long A3R17;
        public static long A3R18;
        public static long A3R19;
        public static long A3R20;
        public static long A3R21;
        public static long A3R22;
        public static long A3R23;
        public static long A3R24;
        public static long A3R25;
        public static long A3R26;
        public static long A3R27;
        public static long A3R28;
        public static long A3R29;
        public static long A3R30;
        public static long A3R31;
        public static long A3R32;
        public static long A3R33;
        public static long A3R34;
        public static long A3R35;
        public static long A3R36;
        public static long A3R37;
        public static long A3R38;
        public static long A3R39;
        public static long A3R40;
        public static long A3R41;
        public static long A3R42;
        public static long A3R43;
        public static long A3R44;
        public static long A3R45;
        public static long A3R46;
        public static long A3R47;
        public static long A3R48;
        public static long A3R49;
        public static long A3R50;
        public static long A3R51;
        public static long A3R52;
        public static long A3R53;
        public static long A3R54;
        public static long A3R55;
        public static long A3R56;
        public static long A3R57;
        public static long A3R58;
        public static long A3R59;
        public static long A3R60;
        public static long A3R61;
        public static long A3R62;
        public static long A3R63;
        public static long A3R64;
        public static long A3R65;
        public static long A3R66;
        public static long A3R67;
        public static long A3R68;
        public static long A3R69;
        public static long A3R70;
        public static long A3R71;
        public static long A3R72;
        public static long A3R73;
        public static long A3R74;
        public static long A3R75;
        public static long A3R76;
        public static long A3R77;
        public static long A3R78;
        public static long A3R79;
        public static long A3R80;
        public static long A3R81;
        public static long A3R82;
        public static long A3R83;
        public static long A3R84;
        public static long A3R85;
        public static long A3R86;
        public static long A3R87;
        public static long A3R88;
        public static long A3R89;
        public static long A3R90;
        public static long A3R91;
        public static long A3R92;
        public static long A3R93;
        public static long A3R94;
        public static long A3R95;
        public static long A3R96;
        public static long A3R97;
        public static long A3R98;
        public static long A3R99;
        public static long A3R100;
        public static long A4R01;
        public static long A4R02;
        public static long A4R03;
        public static long A4R04;
        public static long A4R05;
        public static long A4R06;
        public static long A4R07;
        public static long A4R08;
        public static long A4R09;
        public static long A4R10;
        public static long A4R11;
        public static long A4R12;
        public static long A4R13;
        public static long A4R14;
        public static long A4R15;
        public static long A4R16;
        public static long A4R17;
        public static long A4R18;
        public static long A4R19;
        public static long A4R20;
        public static long A4R21;
        public static long A4R22;
        public static long A4R23;
        public static long A4R24;
        public static long A4R25;
        public static long A4R26;
        public static long A5R01;
        public static long A5R02;
        public static long A5R03;
        public static long A5R04;
        public static long A5R05;
        public static long A5R06;
        public static long A5R07;
        public static long A5R08;
        public static long A5R09;
        public static long A5R10;
        public static long A5R11;
        public static long A5R12;
        public static long A5R13;
        public static long A5R14;
        public static long A5R15;
        public static long A5R16;
        public static long A5R17;
        public static long A5R18;
        public static long A5R19;
        public static long A5R20;
        public static long A5R21;
        public static long A5R22;
        public static long A5R23;
        public static long A5R24;
        public static long A5R25;
        public static long A5R26;
        public static long A6R01;
        public static long A6R02;
        public static long A6R03;
        public static long A6R04;
        public static long A6R05;
        public static long A6R06;
        public static long A6R07;
        public static long A6R08;
        public static long A6R09;
        public static long A6R10;
        public static long A6R11;
        public static long A6R12;
        public static long A6R13;
        public static long A6R14;
        public static long A6R15;
        public static long A6R16;
        public static long A6R17;
        public static long A6R18;
        public static long A6R19;
        public static long A6R20;
        public static long A6R21;
        public static long A6R22;
        public static long A6R23;
        public static long A6R24;
        public static long A6R25;
        public static long A6R26;
        /// <summary>
        /// A play handler sets this to 0 whenever OnRandom is nonzero; the Area 2 handler sets it
        /// to 0 in both branches.
        /// </summary>
        public static long RandomNum;
        /// <summary>
        /// The options handler sets this to 1 before opening the options screen.
        /// </summary>
        public static long selectedScreen;

		/// <summary>
		/// Entries get empty text and are added in a fixed order, because an entry's index in
		/// MenuEntries is the cell the MenuScreen cursor uses. In layout 0 the top row holds play
		/// entries one to four; the bottom row holds play entries five and six, then options, then
		/// exit.
		/// </summary>
		public MainMenuScreen()
			: base("")
		{
            // Create our menu entries.
            MenuEntry playGameMenuEntry = new MenuEntry("");
            MenuEntry playGameMenuEntry2 = new MenuEntry("");
            MenuEntry playGameMenuEntry3 = new MenuEntry("");
            MenuEntry playGameMenuEntry4 = new MenuEntry("");
            MenuEntry playGameMenuEntry5 = new MenuEntry("");
            MenuEntry playGameMenuEntry6 = new MenuEntry("");
            MenuEntry optionsGameMenuEntry = new MenuEntry("");
            MenuEntry exitGameMenuEntry = new MenuEntry("");

            // Hook up menu event handlers.
            playGameMenuEntry.Selected += PlayGameMenuEntrySelected;
            playGameMenuEntry2.Selected += PlayGameMenuEntrySelected2;
            playGameMenuEntry3.Selected += PlayGameMenuEntrySelected3;
            playGameMenuEntry4.Selected += PlayGameMenuEntrySelected4;
            playGameMenuEntry5.Selected += PlayGameMenuEntrySelected5;
            playGameMenuEntry6.Selected += PlayGameMenuEntrySelected6;
            optionsGameMenuEntry.Selected += OptionsMenuEntrySelected;
            // Wiring exit to the OnCancel adapter means that choosing this entry and pressing
            // cancel both reach the override below, which closes the game.
            exitGameMenuEntry.Selected += OnCancel;

            // Add entries to the menu.
            MenuEntries.Add(playGameMenuEntry);
            MenuEntries.Add(playGameMenuEntry2);
            MenuEntries.Add(playGameMenuEntry3);
            MenuEntries.Add(playGameMenuEntry4);
            MenuEntries.Add(playGameMenuEntry5);
            MenuEntries.Add(playGameMenuEntry6);
            MenuEntries.Add(optionsGameMenuEntry);
            MenuEntries.Add(exitGameMenuEntry);

            // Layout 0 is the only layout whose grid has exactly these eight cells, so the shared
            // flag is reset here even if another screen changed it.
            ispauseda = 0;
		}
        #endregion

        #region Handle Input
        /// <summary>
        /// Starts gameplay for Area 0. It clears the per-game flags, picks the starting ItemNumber,
        /// records trial status, then loads a new GameplayScreen.
        /// </summary>
        private void PlayGameMenuEntrySelected(object sender, PlayerIndexEventArgs e)
        {
            Area = 0;

            FirstLoad = 0;

            gameIspaused = 0;

            // Zero is the default start, and the next branch replaces it only when OnRandom is
            // nonzero; for example, OnRandom 1 and A1R01 7 give ItemNumber 7.
            ItemNumber = 0;
            if (OnRandom != 0)
            {
                ItemNumber = A1R01;
                RandomNum = 0;
            }          
            //shows results coming in from code that detects if it is in trial mode or not


            if (Guide.IsTrialMode)
            {
                IsInTrialMode = 1;
            }
            else
            {
                IsInTrialMode = 0;
            }

            // Cleared before the new GameplayScreen is created, so a value left from an earlier
            // game is not seen by the new one.
            GameplayScreen.IsQuitting = 0;

            // Every static above is set before this call, so each already holds this game's values
            // when the GameplayScreen is constructed on this line.
            LoadingScreen.Load(ScreenManager, true, e.PlayerIndex,
                       new GameplayScreen());
        }
        /// <summary>
        /// Follows the same sequence as the Area 0 handler, with Area 1 and A2R01 as the random
        /// start.
        /// </summary>
        private void PlayGameMenuEntrySelected2(object sender, PlayerIndexEventArgs e)
        {
            Area = 1;

            FirstLoad = 0;

            gameIspaused = 0;

            ItemNumber = 0;
            if (OnRandom != 0)
            {
                ItemNumber = A2R01;
                RandomNum = 0;
            }   
            //shows results coming in from code that detects if it is in trial mode or not


            if (Guide.IsTrialMode)
            {
                IsInTrialMode = 1;
            }
            else
            {
                IsInTrialMode = 0;
            }

            GameplayScreen.IsQuitting = 0;

            LoadingScreen.Load(ScreenManager, true, e.PlayerIndex,
                       new GameplayScreen());
        }
        /// <summary>
        /// Area 2 differs from the other areas: ItemNumber is not cleared first, and CountBy is
        /// applied after the OnRandom branch, so CountBy overrides the random start.
        /// </summary>
        private void PlayGameMenuEntrySelected3(object sender, PlayerIndexEventArgs e)
        {
            Area = 2;

            FirstLoad = 0;

            gameIspaused = 0;

            if (OnRandom == 0)
            {
                RandomNum = 0;
            }
            else
            {
                ItemNumber = A3R01;
                RandomNum = 0;
            }

            // Example: OnRandom 1, A3R01 37 and CountBy 2 set ItemNumber to 37 and then to 5. With
            // CountBy outside 0 to 4 and OnRandom 0, ItemNumber keeps whatever value it already
            // had.
            if (CountBy == 0)
            {
                ItemNumber = 0;
            }
            else if (CountBy == 1)
            {
                ItemNumber = 2;
            }
            else if (CountBy == 2)
            {
                ItemNumber = 5;
            }
            else if (CountBy == 3)
            {
                ItemNumber = 10;
            }
            else if (CountBy == 4)
            {
                ItemNumber = 1;
            }

            //shows results coming in from code that detects if it is in trial mode or not


            if (Guide.IsTrialMode)
            {
                IsInTrialMode = 1;
            }
            else
            {
                IsInTrialMode = 0;
            }

            GameplayScreen.IsQuitting = 0;

            LoadingScreen.Load(ScreenManager, true, e.PlayerIndex,
                       new GameplayScreen());
        }
        /// <summary>
        /// Follows the same sequence as the Area 0 handler, with Area 3 and A4R01 as the random
        /// start.
        /// </summary>
        private void PlayGameMenuEntrySelected4(object sender, PlayerIndexEventArgs e)
        {
            Area = 3;

            FirstLoad = 0;

            gameIspaused = 0;

            ItemNumber = 0;
            if (OnRandom != 0)
            {
                ItemNumber = A4R01;
                RandomNum = 0;
            }   
            //shows results coming in from code that detects if it is in trial mode or not


            if (Guide.IsTrialMode)
            {
                IsInTrialMode = 1;
            }
            else
            {
                IsInTrialMode = 0;
            }

            GameplayScreen.IsQuitting = 0;

            LoadingScreen.Load(ScreenManager, true, e.PlayerIndex,
                       new GameplayScreen());
        }
        /// <summary>
        /// Follows the same sequence, with Area 4 and A5R01 as the random start.
        /// </summary>
        private void PlayGameMenuEntrySelected5(object sender, PlayerIndexEventArgs e)
        {
            Area = 4;

            FirstLoad = 0;

            gameIspaused = 0;

            ItemNumber = 0;
            if (OnRandom != 0)
            {
                ItemNumber = A5R01;
                RandomNum = 0;
            }   
            //shows results coming in from code that detects if it is in trial mode or not


            if (Guide.IsTrialMode)
            {
                IsInTrialMode = 1;
            }
            else
            {
                IsInTrialMode = 0;
            }

            GameplayScreen.IsQuitting = 0;

            LoadingScreen.Load(ScreenManager, true, e.PlayerIndex,
                       new GameplayScreen());
        }
        /// <summary>
        /// Follows the same sequence, with Area 5 and A6R01 as the random start.
        /// </summary>
        private void PlayGameMenuEntrySelected6(object sender, PlayerIndexEventArgs e)
        {
            Area = 5;

            FirstLoad = 0;

            gameIspaused = 0;

            ItemNumber = 0;
            if (OnRandom != 0)
            {
                ItemNumber = A6R01;
                RandomNum = 0;
            }

            if (Guide.IsTrialMode)
            {
                IsInTrialMode = 1;
            }
            else
            {
                IsInTrialMode = 0;
            }

            GameplayScreen.IsQuitting = 0;

            LoadingScreen.Load(ScreenManager, true, e.PlayerIndex,
                       new GameplayScreen());
        }
        /// <summary>
        /// Records trial status as the play handlers do, then opens the options menu with
        /// ScreenManager.AddScreen rather than LoadingScreen.
        /// </summary>
        private void OptionsMenuEntrySelected(object sender, PlayerIndexEventArgs e)
        {
            //shows results coming in from code that detects if it is in trial mode or not


            if (Guide.IsTrialMode)
            {
                IsInTrialMode = 1;
            }
            else
            {
                IsInTrialMode = 0;
            }


            // menuselected is zeroed because the new OptionsMenuScreen starts its own cursor at
            // entry 0.
            selectedScreen = 1;
            menuselected = 0;
            ScreenManager.AddScreen(new OptionsMenuScreen(),
                                                e.PlayerIndex);
        }

        /// <summary>
        /// Replaces MenuScreen's default, which exits only this screen, so that cancel on the main
        /// menu ends the whole game.
        /// </summary>
        protected override void OnCancel(PlayerIndex playerIndex)
        {
            ScreenManager.Game.Exit();
        }
		#endregion
	}
}
