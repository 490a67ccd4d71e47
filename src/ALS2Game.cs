using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;

namespace TORDELIO
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public class ALS2Game : Microsoft.Xna.Framework.Game
    {
        GraphicsDeviceManager graphics;
        ScreenManager screenManager;
        /// <summary>
        /// Assets loaded once at startup so later screens find them already cached.
        /// </summary>
        static readonly string[] preloadAssets =
        {
            "gradient"
        };
        public ALS2Game()
        {
            Content.RootDirectory = "Content";

            // GamerServicesComponent must be registered for Guide calls such as ShowMarketplace to
            // work.
            Components.Add(new GamerServicesComponent(this));

            graphics = new GraphicsDeviceManager( this );
			
            // Requested back buffer is 853 by 480.
            graphics.PreferredBackBufferWidth = 853;
			
            graphics.PreferredBackBufferHeight = 480;

            // Create the screen manager component.
            screenManager = new ScreenManager(this);
            Components.Add(screenManager);

            // Start by showing the splash screen.
            screenManager.AddScreen(new SplashScreen(), null);
        }

        protected override void LoadContent()
        {
            // Preload Assets we'll be loading in the Game for a smooth loading experience
            foreach (string assetName in preloadAssets)
            {
                // Loaded as object only to warm the content cache; the result is discarded.
                Content.Load<object>(assetName);
            }
        }

        protected override void Draw(GameTime gameTime)
        {
            // Cleared to black each frame before the screens draw over it.
            graphics.GraphicsDevice.Clear(Color.Black);

            base.Draw(gameTime);
        }


    }

}
