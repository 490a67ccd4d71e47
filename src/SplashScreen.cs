/*
 * Shows one image centered on the viewport for two seconds and then queues a second splash screen.
 * Both the fade in and the fade out last half a second. Update counts seconds only while the
 * screen is Active, calls ExitScreen once two have passed, and adds SplashScreen2 when the off
 * transition has finished. Draw tints the image by TransitionAlpha so it fades from and to black.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;



namespace TORDELIO
{
    class SplashScreen : GameScreen
    {
        /// <summary>
        /// This screen has its own content manager, created on first LoadContent, so UnloadContent
        /// frees what this screen loaded.
        /// </summary>
        ContentManager content;
        private const float timeToStayOnScreen = 2.00f;
        private Texture2D splashTexture;
        float timer = 0.0f;

        public SplashScreen()
        {
            TransitionOnTime = TimeSpan.FromSeconds(0.5);
            TransitionOffTime = TimeSpan.FromSeconds(0.5);
        }
 
        public override void LoadContent()
        {
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");
            splashTexture = content.Load<Texture2D>("Overlays/sr3");

        }
        public override void UnloadContent()
        {
            content.Unload();
        }

        public override void Update(GameTime gameTime, bool otherScreenHasFocus, bool coveredByOtherScreen)
        {
            base.Update(gameTime, otherScreenHasFocus, coveredByOtherScreen);
            if (ScreenState == ScreenState.Active)
            {
                // Time spent transitioning is not counted; at 60 updates per second the limit is
                // reached after about 120 Active updates.
                timer += (float)gameTime.ElapsedGameTime.TotalSeconds;

                if (timer >= timeToStayOnScreen)
                {
                    this.ExitScreen();
                }
            }
            else if (ScreenState == ScreenState.TransitionOff &&
                TransitionPosition == 1.0f)
            {
                ScreenManager.AddScreen(new SplashScreen2(),null);
            }
        }
        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);
            // Using the texture's own center as origin puts its midpoint at the viewport center,
            // for example 426, 240 on an 853 by 480 viewport.
            Vector2 splashTextureOrigin = new Vector2(fullscreen.Center.X, fullscreen.Center.Y);

            spriteBatch.Begin();

            // Equal red, green and blue from TransitionAlpha darken the image toward black during
            // transitions instead of making it transparent.
            spriteBatch.Draw(splashTexture,
                splashTextureOrigin,
                null,
                new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha),
                0.0f,
                new Vector2(splashTexture.Width / 2, splashTexture.Height / 2),
                1.0f,
                SpriteEffects.None,
                0.0f);

            spriteBatch.End();
        }

    }
}
