using Microsoft.Xna.Framework;

namespace TORDELIO
{
    /// <summary>
    /// The pause menu over a paused area; GameplayScreen.DrawPauseMenu draws it. Its nine entries
    /// fill layout 1 in that drawing's order: area, theme, auto voice, random order, count by,
    /// auto progress, auto play, resume and main menu. The six settings run the options menu's
    /// code.
    /// </summary>
    class PauseMenuScreen : MenuScreen
    {
        #region Initialization

        /// <summary>
        /// The order of the handlers fixes each entry's cell in layout 1.
        /// </summary>
        public PauseMenuScreen()
            : base("")
        {
            AddMenuEntries(AreaMenuEntrySelected,
                           OptionsMenuScreen.ThemeMenuEntrySelected,
                           OptionsMenuScreen.AutoVoiceMenuEntrySelected,
                           OptionsMenuScreen.RandomMenuEntrySelected,
                           CountByMenuEntrySelected,
                           OptionsMenuScreen.AutoProgressMenuEntrySelected,
                           OptionsMenuScreen.AutoPlayMenuEntrySelected,
                           OnCancel,
                           QuitGameMenuEntrySelected);
        }

        #endregion

        #region Handle Input

        /// <summary>
        /// The next area (5 wraps to 0) at its first card, as Buy Now's continue sets it; the menu
        /// stays open.
        /// </summary>
        void AreaMenuEntrySelected(object sender, PlayerIndexEventArgs e)
        {
            BuyNow.NextArea();
        }

        /// <summary>
        /// The next count by step, as the options menu sets it; in the numbers area the card moves
        /// to the step's first card, so the step helpers find it.
        /// </summary>
        void CountByMenuEntrySelected(object sender, PlayerIndexEventArgs e)
        {
            OptionsMenuScreen.CountByMenuEntrySelected(sender, e);
            if (MainMenuScreen.Area.Equals(2))
            {
                BuyNow.FirstNumber();
            }
        }

        /// <summary>
        /// Back to the main menu, as Buy Now's quit does.
        /// </summary>
        void QuitGameMenuEntrySelected(object sender, PlayerIndexEventArgs e)
        {
            BuyNow.QuitToMainMenu(ScreenManager);
        }

        /// <summary>
        /// Resume and cancel: the short countdown in GameplayScreen.Update then resumes play.
        /// </summary>
        protected override void OnCancel(PlayerIndex playerIndex)
        {
            MainMenuScreen.gameIspaused = 3;
            MainMenuScreen.ispauseda = 0;
            ExitScreen();
        }

        #endregion
    }
}
