/*
 * Draws the main menu and options menu behind every other screen and plays the menu click sound,
 * reading all its state from static fields on MainMenuScreen. LoadContent fills the texture and
 * sound fields from a private ContentManager. Update never lets the screen transition off and
 * plays the click whenever MainMenuScreen.MenuClick is non-zero, then clears it. Draw paints the
 * faded background, title and arrows, then chooses tile drawing by selectedScreen: 0 shows the
 * eight main tiles, 1 shows the option tiles with their current values. Both cases then draw the
 * lime highlight over the tile chosen by menuselected.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Input.Touch;

namespace TORDELIO
{
    /// <summary>
    /// The background screen sits behind all the other menu screens.
    /// It draws a background image that remains fixed in place regardless
    /// of whatever transitions the screens on top of it are doing, so it
    /// gives the impression of the screens are floating in space.
    /// </summary>
    class BackgroundScreen : GameScreen
    {
        #region Fields

        /// <summary>
        /// Private manager created on the first LoadContent; everything below is loaded through it,
        /// so UnloadContent releases all of it at once.
        /// </summary>
        ContentManager content;
        /// <summary>
        /// Click sound played from Update whenever MainMenuScreen.MenuClick has been set to a
        /// non-zero value.
        /// </summary>
        SoundEffect MenuClick;
        Texture2D backgroundTexture;
        /// <summary>
        /// Frame drawn in lime over the selected tile, offset 10 pixels up and left of the tile's
        /// own position.
        /// </summary>
        Texture2D high;
        /// <summary>
        /// Tiles of the main menu grid. The field numbers do not all match the asset numbers: Menu6
        /// holds MainMenu/Menu8 and Menu8 holds MainMenu/Menu6.
        /// </summary>
        Texture2D Menu1, Menu2, Menu3, Menu4, Menu5, Menu6, Menu7, Menu8;
        /// <summary>
        /// Help overlays shown under the options grid for option slots 0 to 5 only; slots 6 and 7
        /// show none.
        /// </summary>
        Texture2D Text01, Text02, Text03, Text04, Text05, Text06;
        /// <summary>
        /// Option tiles, with b to e suffixes for the alternative images of one slot. OMenu5,
        /// OMenu6, OMenu7 and OMenu8 load assets numbered 7, 8, 5 and 6.
        /// </summary>
        Texture2D OMenu1, OMenu1b, OMenu2, OMenu2b, OMenu3, OMenu3b, OMenu4,OMenu4b,OMenu4c,OMenu4d,OMenu4e, OMenu5,OMenu5b,OMenu6,OMenu6b,OMenu6c,OMenu6d, OMenu7, OMenu8;
        Texture2D Title, LeftX, RightX;
        /// <summary>
        /// Demo1 is drawn when running as a trial and Demo2 otherwise, each twice beside the grid.
        /// </summary>
        Texture2D Demo1, Demo2, Ralnelor, Logo;
        #endregion

        #region Initialization

        /// <summary>
        /// Constructor.
        /// </summary>
        public BackgroundScreen()
        {
            // These durations set how quickly TransitionAlpha moves, which in turn fades the
            // background image in Draw.
            TransitionOnTime = TimeSpan.FromSeconds(0.5);
            TransitionOffTime = TimeSpan.FromSeconds(0.5);
        }


        /// <summary>
        /// Loads graphics content for this screen. The background texture is quite
        /// big, so we use our own local ContentManager to load it. This allows us
        /// to unload before going from the menus into the game itself, wheras if we
        /// used the shared ContentManager provided by the Game class, the content
        /// would remain loaded forever.
        /// </summary>
        public override void LoadContent()
        {
            // The guard keeps one manager across repeated loads, so later loads reuse its cached
            // assets rather than creating a second manager.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // Overlay 001 to 006 map to option slots 0 to 5 in DrawMB2.
            Text01 = content.Load<Texture2D>("Overlays/001");
            Text02 = content.Load<Texture2D>("Overlays/002");
            Text03 = content.Load<Texture2D>("Overlays/003");
            Text04 = content.Load<Texture2D>("Overlays/004");
            Text05 = content.Load<Texture2D>("Overlays/005");
            Text06 = content.Load<Texture2D>("Overlays/006");


            // The click sound comes from the same local manager, so it is released with the
            // textures in UnloadContent.
            MenuClick = content.Load<SoundEffect>("Sounds/Menu/Click");
            backgroundTexture = content.Load<Texture2D>("background");
            high = content.Load<Texture2D>("MainMenu/high");
            Menu1 = content.Load<Texture2D>("MainMenu/Menu1");
            Menu2 = content.Load<Texture2D>("MainMenu/Menu2");
            Menu3 = content.Load<Texture2D>("MainMenu/Menu3");
            Menu4 = content.Load<Texture2D>("MainMenu/Menu4"); 
            Menu5 = content.Load<Texture2D>("MainMenu/Menu5");
            // Loaded out of order on purpose by name: the grid slot drawn at (305, 255) shows the
            // Menu8 asset.
            Menu6 = content.Load<Texture2D>("MainMenu/Menu8"); 
            Menu7 = content.Load<Texture2D>("MainMenu/Menu7"); 
            // Likewise the slot drawn at (555, 255) shows the Menu6 asset.
            Menu8 = content.Load<Texture2D>("MainMenu/Menu6");
            Ralnelor = content.Load<Texture2D>("MainMenu/ralnelor");
            // Demo2 and Demo1 alternate in DrawOMB1 and DrawMB1 depending on Guide.IsTrialMode.
            Demo2 = content.Load<Texture2D>("MainMenu/notdemo");
            Demo1 = content.Load<Texture2D>("MainMenu/demo");
            Logo = content.Load<Texture2D>("MainMenu/wbilogo");
            OMenu1 = content.Load<Texture2D>("MainMenu/OMenu1");
            OMenu1b = content.Load<Texture2D>("MainMenu/OMenu1b");
            OMenu2 = content.Load<Texture2D>("MainMenu/OMenu2");
            OMenu2b = content.Load<Texture2D>("MainMenu/OMenu2b");
            OMenu3 = content.Load<Texture2D>("MainMenu/OMenu3");
            OMenu3b = content.Load<Texture2D>("MainMenu/OMenu3b");
            OMenu4 = content.Load<Texture2D>("MainMenu/OMenu4");
            OMenu4b = content.Load<Texture2D>("MainMenu/OMenu4b");
            OMenu4c = content.Load<Texture2D>("MainMenu/OMenu4c");
            OMenu4d = content.Load<Texture2D>("MainMenu/OMenu4d");
            OMenu4e = content.Load<Texture2D>("MainMenu/OMenu4e"); 
            // From here the option slot names and asset numbers differ: slot 5 shows OMenu7
            // images, slot 6 shows OMenu8 images, slots 7 and 8 show OMenu5 and OMenu6.
            OMenu5 = content.Load<Texture2D>("MainMenu/OMenu7");
            OMenu5b = content.Load<Texture2D>("MainMenu/OMenu7b");
            OMenu6 = content.Load<Texture2D>("MainMenu/OMenu8"); 
            OMenu6b = content.Load<Texture2D>("MainMenu/OMenu8b");
            OMenu6c = content.Load<Texture2D>("MainMenu/OMenu8c");
            OMenu6d = content.Load<Texture2D>("MainMenu/OMenu8d"); 
            OMenu7 = content.Load<Texture2D>("MainMenu/OMenu5"); 
            OMenu8 = content.Load<Texture2D>("MainMenu/OMenu6"); 
            Title = content.Load<Texture2D>("MainMenu/Title");
            // Arrow images drawn at fixed positions left and right of the grid in Draw.
            LeftX = content.Load<Texture2D>("MainMenu/Left");
            RightX = content.Load<Texture2D>("MainMenu/right");
        }


        /// <summary>
        /// Unloads graphics content for this screen.
        /// </summary>
        public override void UnloadContent()
        {
            // Releases every asset this manager loaded; after this the texture and sound fields
            // refer to disposed content until LoadContent runs again.
            content.Unload();
        }

        /// <summary>
        /// Plays the Click menu sound
        /// </summary>
        public void PlayMenuClick()
        {
            // Called from Update, not directly by the menu, so the sound plays on the frame after
            // MainMenuScreen requests it.
            MenuClick.Play();
        }

        #endregion

        #region Update and Draw

        /// <summary>
        /// Updates the background screen. Unlike most screens, this should not
        /// transition off even if it has been covered by another screen: it is
        /// supposed to be covered, after all! This overload forces the
        /// coveredByOtherScreen parameter to false in order to stop the base
        /// Update method wanting to transition off.
        /// </summary>
        public override void Update(GameTime gameTime,
                                               bool otherScreenHasFocus,
                                                        bool coveredByOtherScreen)
        {
            // Passing false for coveredByOtherScreen keeps the base class from starting a
            // transition off while menu screens sit above this one.
            base.Update(gameTime, otherScreenHasFocus, false);
            // MainMenuScreen.MenuClick acts as a one-shot request flag: zero means nothing to play
            // this frame.
            if (MainMenuScreen.MenuClick.Equals(0))
            {
                return;
            }
            PlayMenuClick();
            // Clearing the flag right after playing ensures one request yields one click; without
            // it the sound would restart every frame.
            MainMenuScreen.MenuClick = 0;
        }


        /// <summary>
        /// Draws the background screen.
        /// </summary>
        public override void Draw(GameTime gameTime)
        {
            // Each helper below opens and closes its own batch, so the later batches draw on top
            // of the earlier ones: background, then tiles, then highlight.
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);
            // Drawing the background
            spriteBatch.Begin();
            // Only the background is tinted with TransitionAlpha, using it for all three channels,
            // so it fades to and from black while title, arrows and tiles stay at full colour.
            spriteBatch.Draw(backgroundTexture, fullscreen,
                             new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
             Vector2 TitlePos = new Vector2(60, 30);
            spriteBatch.Draw(Title, TitlePos, Color.White);
            Vector2 Left = new Vector2(80, 290); 
            spriteBatch.Draw(LeftX, Left, Color.White);
            Vector2 Right = new Vector2(590, 308);
            spriteBatch.Draw(RightX, Right, Color.White);
            spriteBatch.End();
            // Any selectedScreen other than 0 or 1 leaves just the background, title and arrows on
            // screen.
            if (MainMenuScreen.selectedScreen.Equals(0))
            {
                DrawMB1(spriteBatch);
                DrawMB2(spriteBatch);
            }
            if (MainMenuScreen.selectedScreen.Equals(1))
            {
                // The options grid reuses DrawMB2, which adds the matching help overlay when
                // selectedScreen is 1.
                DrawOMB1(spriteBatch);
                DrawMB2(spriteBatch);
            }
        }
        /// <summary>
        /// Draws the options grid at the same eight positions as the main grid, picking for each
        /// slot the image that matches the current option value.
        /// </summary>
        private void DrawOMB1(SpriteBatch spriteBatch)
        {
            spriteBatch.Begin();
            Vector2 OMenu1Pos = new Vector2(180, 130);
            // Two-state options: zero picks the plain image and any other value the b image.
            if (MainMenuScreen.ThemX.Equals(0))
            {
                spriteBatch.Draw(OMenu1, OMenu1Pos, Color.White);
            }
            else
            {
                spriteBatch.Draw(OMenu1b, OMenu1Pos, Color.White);
            }
            Vector2 OMenu2Pos = new Vector2(305, 130);
            if (MainMenuScreen.AutoPlayVoice.Equals(0))
            {
                spriteBatch.Draw(OMenu2, OMenu2Pos, Color.White);
            }
            else
            {
                spriteBatch.Draw(OMenu2b, OMenu2Pos, Color.White);
            }
            Vector2 OMenu3Pos = new Vector2(430, 130);
            if (MainMenuScreen.OnRandom.Equals(0))
            {
                spriteBatch.Draw(OMenu3, OMenu3Pos, Color.White);
            }
            else
            {
                spriteBatch.Draw(OMenu3b, OMenu3Pos, Color.White);
            }
            Vector2 OMenu4Pos = new Vector2(555, 130);
            // CountBy selects one of five images for values 0 to 4; any other value leaves this
            // slot empty. For example CountBy 2 draws OMenu4c at (555, 130).
            if (MainMenuScreen.CountBy.Equals(0))
            {
                spriteBatch.Draw(OMenu4, OMenu4Pos, Color.White);
            }
            if (MainMenuScreen.CountBy.Equals(1))
            {
                spriteBatch.Draw(OMenu4b, OMenu4Pos, Color.White);
            }
            if (MainMenuScreen.CountBy.Equals(2))
            {
                spriteBatch.Draw(OMenu4c, OMenu4Pos, Color.White);
            }
            if (MainMenuScreen.CountBy.Equals(3))
            {
                spriteBatch.Draw(OMenu4d, OMenu4Pos, Color.White);
            }
            if (MainMenuScreen.CountBy.Equals(4))
            {
                spriteBatch.Draw(OMenu4e, OMenu4Pos, Color.White);
            }
            Vector2 OMenu5Pos = new Vector2(180, 255);
            if (MainMenuScreen.AutoProgress.Equals(0))
            {
                spriteBatch.Draw(OMenu5, OMenu5Pos, Color.White);
            }
            else
            {
                spriteBatch.Draw(OMenu5b, OMenu5Pos, Color.White);
            }
            Vector2 OMenu6Pos = new Vector2(305, 255);
            // AutoPlay has four images for values 0 to 3; other values draw nothing here.
            if (MainMenuScreen.AutoPlay.Equals(0))
            {
                spriteBatch.Draw(OMenu6, OMenu6Pos, Color.White);
            }
            if (MainMenuScreen.AutoPlay.Equals(1))
            {
                spriteBatch.Draw(OMenu6b, OMenu6Pos, Color.White);
            }
            if (MainMenuScreen.AutoPlay.Equals(2))
            {
                spriteBatch.Draw(OMenu6c, OMenu6Pos, Color.White);
            }
            if (MainMenuScreen.AutoPlay.Equals(3))
            {
                spriteBatch.Draw(OMenu6d, OMenu6Pos, Color.White);
            }
            Vector2 OMenu7Pos = new Vector2(430, 255);
            // Slots 7 and 8 have a single image each and do not depend on any option value.
            spriteBatch.Draw(OMenu7, OMenu7Pos, Color.White);
            Vector2 OMenu8Pos = new Vector2(555, 255);
            spriteBatch.Draw(OMenu8, OMenu8Pos, Color.White);
            Vector2 LogoPos = new Vector2(375, 415);
            spriteBatch.Draw(Logo, LogoPos, Color.White);
            // Guide.IsTrialMode reports whether the game runs as a trial; the chosen marker is
            // drawn at both x = 85 and x = 720.
            if (Guide.IsTrialMode)
            {
                Vector2 Demo = new Vector2(85, 120);
                spriteBatch.Draw(Demo1, Demo, Color.White);
                Vector2 Demo2Pos = new Vector2(720, 120);
                spriteBatch.Draw(Demo1, Demo2Pos, Color.White);
            }else{
                Vector2 Demo = new Vector2(85, 120);
                spriteBatch.Draw(Demo2, Demo, Color.White);
                Vector2 Demo2Pos = new Vector2(720, 120);
                spriteBatch.Draw(Demo2, Demo2Pos, Color.White);
            }
            spriteBatch.End();
        }
        /// <summary>
        /// Draws the eight main menu tiles in two rows of four, 125 pixels apart horizontally and
        /// rows at y 130 and 255, plus the logo and trial marker.
        /// </summary>
        private void DrawMB1(SpriteBatch spriteBatch)
        {
            spriteBatch.Begin();
            Vector2 Menu1Pos = new Vector2(180, 130);
            spriteBatch.Draw(Menu1, Menu1Pos, Color.White);
            Vector2 Menu2Pos = new Vector2(305, 130);
            spriteBatch.Draw(Menu2, Menu2Pos, Color.White);
            Vector2 Menu3Pos = new Vector2(430, 130);
            spriteBatch.Draw(Menu3, Menu3Pos, Color.White);
            Vector2 Menu4Pos = new Vector2(555, 130);
            spriteBatch.Draw(Menu4, Menu4Pos, Color.White);
            Vector2 Menu5Pos = new Vector2(180, 255);
            spriteBatch.Draw(Menu5, Menu5Pos, Color.White);
            Vector2 Menu6Pos = new Vector2(305, 255);
            spriteBatch.Draw(Menu6, Menu6Pos, Color.White);
            Vector2 Menu7Pos = new Vector2(430, 255);
            spriteBatch.Draw(Menu7, Menu7Pos, Color.White);
            Vector2 Menu8Pos = new Vector2(555, 255);
            spriteBatch.Draw(Menu8, Menu8Pos, Color.White);
            Vector2 LogoPos = new Vector2(375, 415);
            spriteBatch.Draw(Logo, LogoPos, Color.White);
            if (Guide.IsTrialMode)
            {
                Vector2 Demo = new Vector2(85, 120);
                spriteBatch.Draw(Demo1, Demo, Color.White);
                Vector2 Demo2Pos = new Vector2(720, 120);
                spriteBatch.Draw(Demo1, Demo2Pos, Color.White);
            }else{
                // Outside trial mode the markers here sit at x 45 and 713, unlike the options
                // grid, which uses 85 and 720 in both modes.
                Vector2 Demo = new Vector2(45, 120);
                spriteBatch.Draw(Demo2, Demo, Color.White);
                Vector2 Demo2Pos = new Vector2(713, 120);
                spriteBatch.Draw(Demo2, Demo2Pos, Color.White);
            }
            spriteBatch.End();
        }
        /// <summary>
        /// Draws the selection frame over the tile given by menuselected, numbered 0 to 3 along the
        /// top row and 4 to 7 along the bottom. Each frame sits 10 pixels left and up of its tile:
        /// index 5 gives tile (305, 255) and frame (295, 245).
        /// </summary>
        private void DrawMB2(SpriteBatch spriteBatch)
        {
            spriteBatch.Begin();
            // Values of menuselected outside 0 to 7 draw no highlight at all.
            if (MainMenuScreen.selectedScreen.Equals(0))
            {
                if (MainMenuScreen.menuselected.Equals(0))
                {
                    Vector2 menu1Pos = new Vector2(170, 120);
                    spriteBatch.Draw(high, menu1Pos, Color.Lime);
                }
                if (MainMenuScreen.menuselected.Equals(1))
                {
                    Vector2 menu2Pos = new Vector2(295, 120);
                    spriteBatch.Draw(high, menu2Pos, Color.Lime);
                }
                if (MainMenuScreen.menuselected.Equals(2))
                {
                    Vector2 menu3Pos = new Vector2(420, 120);
                    spriteBatch.Draw(high, menu3Pos, Color.Lime);
                }
                if (MainMenuScreen.menuselected.Equals(3))
                {
                    Vector2 menu4Pos = new Vector2(545, 120);
                    spriteBatch.Draw(high, menu4Pos, Color.Lime);
                }
                if (MainMenuScreen.menuselected.Equals(4))
                {
                    Vector2 menu5Pos = new Vector2(170, 245);
                    spriteBatch.Draw(high, menu5Pos, Color.Lime);
                }
                if (MainMenuScreen.menuselected.Equals(5))
                {
                    Vector2 menu6Pos = new Vector2(295, 245);
                    spriteBatch.Draw(high, menu6Pos, Color.Lime);
                }
                if (MainMenuScreen.menuselected.Equals(6))
                {
                    Vector2 menu7Pos = new Vector2(420, 245);
                    spriteBatch.Draw(high, menu7Pos, Color.Lime);
                }
                if (MainMenuScreen.menuselected.Equals(7))
                {
                    Vector2 menu8Pos = new Vector2(545, 245);
                    spriteBatch.Draw(high, menu8Pos, Color.Lime);
                }
            }
            // On the options screen the same frame positions are used, and slots 0 to 5 also draw
            // their help overlay at a fixed spot below the grid.
            if (MainMenuScreen.selectedScreen.Equals(1))
            {
                Vector2 TextPos = new Vector2(240, 370);
                if (MainMenuScreen.menuselected.Equals(0))
                {
                    Vector2 menu1Pos = new Vector2(170, 120);
                    spriteBatch.Draw(high, menu1Pos, Color.Lime);
                    spriteBatch.Draw(Text01, TextPos, Color.White);
                }
                if (MainMenuScreen.menuselected.Equals(1))
                {
                    Vector2 menu2Pos = new Vector2(295, 120);
                    spriteBatch.Draw(high, menu2Pos, Color.Lime);
                    spriteBatch.Draw(Text02, TextPos, Color.White);
                }
                if (MainMenuScreen.menuselected.Equals(2))
                {
                    Vector2 menu3Pos = new Vector2(420, 120);
                    spriteBatch.Draw(high, menu3Pos, Color.Lime);
                    spriteBatch.Draw(Text03, TextPos, Color.White);
                }
                if (MainMenuScreen.menuselected.Equals(3))
                {
                    Vector2 menu4Pos = new Vector2(545, 120);
                    spriteBatch.Draw(high, menu4Pos, Color.Lime);
                    spriteBatch.Draw(Text04, TextPos, Color.White);
                }
                if (MainMenuScreen.menuselected.Equals(4))
                {
                    Vector2 menu5Pos = new Vector2(170, 245);
                    spriteBatch.Draw(high, menu5Pos, Color.Lime);
                    spriteBatch.Draw(Text05, TextPos, Color.White);
                }
                if (MainMenuScreen.menuselected.Equals(5))
                {
                    Vector2 menu6Pos = new Vector2(295, 245);
                    spriteBatch.Draw(high, menu6Pos, Color.Lime);
                    spriteBatch.Draw(Text06, TextPos, Color.White);
                }
                if (MainMenuScreen.menuselected.Equals(6))
                {
                    Vector2 menu7Pos = new Vector2(420, 245);
                    spriteBatch.Draw(high, menu7Pos, Color.Lime);
                }
                if (MainMenuScreen.menuselected.Equals(7))
                {
                    Vector2 menu8Pos = new Vector2(545, 245);
                    spriteBatch.Draw(high, menu8Pos, Color.Lime);
                }
            }
            // Ending this batch after all the highlight draws keeps the lime frames above the
            // tiles drawn by the earlier batch.
            spriteBatch.End();

        }
        #endregion
    }
}
