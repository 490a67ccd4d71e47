using Microsoft.Xna.Framework;

namespace TORDELIO
{
    /// <summary>
    /// The options menu, opened from the main menu's seventh tile. Its eight entries fill layout 0
    /// in the order BackgroundScreen.DrawOMB1 draws them: theme, auto voice, random order, count
    /// by, auto progress, auto play, and two tiles that go back to the main menu. The setting
    /// handlers are static, so the pause menu runs the same code.
    /// </summary>
    class OptionsMenuScreen : MenuScreen
    {
        #region Initialization

        /// <summary>
        /// The order of the handlers fixes each entry's cell in layout 0.
        /// </summary>
        public OptionsMenuScreen()
            : base("")
        {
            AddMenuEntries(ThemeMenuEntrySelected, AutoVoiceMenuEntrySelected, RandomMenuEntrySelected,
                           CountByMenuEntrySelected, AutoProgressMenuEntrySelected, AutoPlayMenuEntrySelected,
                           OnCancel, OnCancel);
        }

        #endregion

        #region Handle Input

        /// <summary>
        /// Flips ThemX between the two themes, 0 and 1.
        /// </summary>
        internal static void ThemeMenuEntrySelected(object sender, PlayerIndexEventArgs e)
        {
            MainMenuScreen.ThemX = MainMenuScreen.ThemX == 0 ? 1 : 0;
        }

        /// <summary>
        /// Turns the voice on each new card on or off.
        /// </summary>
        internal static void AutoVoiceMenuEntrySelected(object sender, PlayerIndexEventArgs e)
        {
            MainMenuScreen.AutoPlayVoice = MainMenuScreen.AutoPlayVoice == 0 ? 1 : 0;
        }

        /// <summary>
        /// Turning random order on shuffles every area from the first (Rnd sets OnRandom to 1);
        /// turning it off goes back to the plain order.
        /// </summary>
        internal static void RandomMenuEntrySelected(object sender, PlayerIndexEventArgs e)
        {
            if (MainMenuScreen.OnRandom == 0)
            {
                MainMenuScreen.AreaX = 0;
                Rnd.RandomCaller();
            }
            else
            {
                MainMenuScreen.OnRandom = 0;
            }
        }

        /// <summary>
        /// Steps the numbers area through ones, twos, fives, tens and primes (0 to 4), then ones
        /// again.
        /// </summary>
        internal static void CountByMenuEntrySelected(object sender, PlayerIndexEventArgs e)
        {
            MainMenuScreen.CountBy = (MainMenuScreen.CountBy + 1) % 5;
        }

        /// <summary>
        /// Turns moving on to the next area at the end of one on or off.
        /// </summary>
        internal static void AutoProgressMenuEntrySelected(object sender, PlayerIndexEventArgs e)
        {
            MainMenuScreen.AutoProgress = MainMenuScreen.AutoProgress == 0 ? 1 : 0;
        }

        /// <summary>
        /// Steps auto play through off and a card every 2, 3 or 4 seconds (0 to 3), then off again.
        /// </summary>
        internal static void AutoPlayMenuEntrySelected(object sender, PlayerIndexEventArgs e)
        {
            MainMenuScreen.AutoPlay = (MainMenuScreen.AutoPlay + 1) % 4;
        }

        /// <summary>
        /// Back to the main menu, with its highlight on the Options tile.
        /// </summary>
        protected override void OnCancel(PlayerIndex playerIndex)
        {
            MainMenuScreen.selectedScreen = 0;
            MainMenuScreen.menuselected = 6;
            ExitScreen();
        }

        #endregion
    }
}
