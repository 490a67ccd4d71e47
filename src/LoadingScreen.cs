using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace TORDELIO
{
    /// <summary>
    /// Moves from one set of screens to another: every current screen exits, and once they are
    /// all gone the new screens are added. A slow load shows "Loading..." meanwhile.
    /// </summary>
    class LoadingScreen : GameScreen
    {
        #region Fields

        bool loadingIsSlow;
        GameScreen[] screensToLoad;

        #endregion

        #region Initialization

        LoadingScreen(bool loadingIsSlow, GameScreen[] screensToLoad)
        {
            this.loadingIsSlow = loadingIsSlow;
            this.screensToLoad = screensToLoad;

            TransitionOnTime = TimeSpan.FromSeconds(0.5);
        }

        /// <summary>
        /// Tells every current screen to exit, then adds the given screens for that player once
        /// they have gone.
        /// </summary>
        public static void Load(ScreenManager screenManager, bool loadingIsSlow,
                                PlayerIndex? controllingPlayer, params GameScreen[] screensToLoad)
        {
            foreach (GameScreen screen in screenManager.GetScreens())
            {
                screen.ExitScreen();
            }

            screenManager.AddScreen(new LoadingScreen(loadingIsSlow, screensToLoad), controllingPlayer);
        }

        #endregion

        #region Update and Draw

        public override void Update(GameTime gameTime, bool otherScreenHasFocus, bool coveredByOtherScreen)
        {
            base.Update(gameTime, otherScreenHasFocus, coveredByOtherScreen);

            // Waits for its own fade-in, so that "Loading..." has been drawn, and for the other
            // screens to finish their fade-out.
            if (ScreenState == ScreenState.Active && ScreenManager.GetScreens().Length == 1)
            {
                ScreenManager.RemoveScreen(this);

                foreach (GameScreen screen in screensToLoad)
                {
                    ScreenManager.AddScreen(screen, ControllingPlayer);
                }

                // Loading can take long; the next frame should not try to catch up on it.
                ScreenManager.Game.ResetElapsedTime();
            }
        }

        public override void Draw(GameTime gameTime)
        {
            if (!loadingIsSlow)
                return;

            const string message = "Loading...";

            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            SpriteFont font = ScreenManager.Font;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Vector2 textSize = font.MeasureString(message);
            Vector2 textPosition = (new Vector2(viewport.Width, viewport.Height) - textSize) / 2;

            spriteBatch.Begin();
            spriteBatch.DrawString(font, message, textPosition, Color.White * TransitionAlpha);
            spriteBatch.End();
        }

        #endregion
    }
}
