/*
 * Shows one picture centred on the screen. The picture fades in over half a second, stays for two
 * seconds of active time, fades out over half a second, and then hands over to the next screen.
 * LoadContent loads the picture named by PictureName through the screen's own ContentManager.
 * Update counts time only while the screen is Active, calls ExitScreen when the time is up, and
 * calls ShowNextScreen once the fade-out has finished. Subclasses change the picture and the
 * follow-up screen by overriding PictureName and ShowNextScreen.
 */
#region Using Statements
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Input.Touch;
using Microsoft.Xna.Framework.Media;
#endregion

namespace TORDELIO
{
    class SplashScreen2 : GameScreen
    {
        /// <summary>
        /// Measured in seconds of Active state only, so the whole sequence lasts about three
        /// seconds including both fades.
        /// </summary>
        const float timeToStayOnScreen = 2f;

        ContentManager content;
        Texture2D splashTexture;
        float timer = 0;

        public SplashScreen2()
        {
            TransitionOnTime = TimeSpan.FromSeconds(0.5);
            TransitionOffTime = TimeSpan.FromSeconds(0.5);
        }

        public override void LoadContent()
        {
            // A private ContentManager lets UnloadContent release only this screen's assets.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            splashTexture = content.Load<Texture2D>(PictureName);
        }

        /// <summary>
        /// The picture shown; SplashScreen3 shows its own.
        /// </summary>
        protected virtual string PictureName
        {
            get { return "Overlays/sr2"; }
        }

        public override void UnloadContent()
        {
            content.Unload();
        }

        public override void Update(GameTime gameTime,
                                    bool otherScreenHasFocus, bool coveredByOtherScreen)
        {
            base.Update(gameTime, otherScreenHasFocus, coveredByOtherScreen);

            if (ScreenState == ScreenState.Active)
            {
                // At 60 frames per second, each frame adds about 0.0167 seconds, so the timer
                // reaches 2 after roughly 120 frames.
                timer += (float)gameTime.ElapsedGameTime.TotalSeconds;

                if (timer >= timeToStayOnScreen)
                {
                    ExitScreen();
                }
            }
            else if ((ScreenState == ScreenState.TransitionOff) && (TransitionPosition == 1f))
            {
                // Runs once the fade-out has fully completed, so the next screen is added only
                // after this picture has reached full black.
                ShowNextScreen();
            }
        }

        /// <summary>
        /// Runs once the fade-out has ended.
        /// </summary>
        protected virtual void ShowNextScreen()
        {
            ScreenManager.AddScreen(new SplashScreen3(), null);
        }

        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);
            // Combined with an origin at half the texture's size, this centres the picture on the
            // viewport. The integer division drops half a pixel on odd widths or heights.
            Vector2 origin = new Vector2(fullscreen.Center.X, fullscreen.Center.Y);

            spriteBatch.Begin();
            // TransitionAlpha is fed into all three colour channels, while this Color constructor
            // keeps alpha at full. The picture therefore fades to and from black instead of
            // becoming transparent.
            spriteBatch.Draw(splashTexture, origin, null, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha),
                            0f, new Vector2(splashTexture.Width / 2, splashTexture.Height / 2), 1f, SpriteEffects.None, 0f);

            spriteBatch.End();
        }
    }
}
