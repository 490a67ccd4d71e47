using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace TORDELIO
{
    /// <summary>
    /// One entry of a MenuScreen: a line of text that raises Selected when it is chosen. The
    /// entries of this game have empty text, because BackgroundScreen and GameplayScreen draw the
    /// tiles themselves.
    /// </summary>
    class MenuEntry
    {
        #region Fields

        string text;

        /// <summary>
        /// Runs from 0 (not selected) to 1 (selected) over a quarter of a second, so the colour
        /// changes smoothly.
        /// </summary>
        float selectionFade;

        /// <summary>
        /// Set by MenuScreen every frame; the left end of the text, at its vertical middle.
        /// </summary>
        public Vector2 Position { get; set; }

        /// <summary>
        /// Raised when the entry is chosen.
        /// </summary>
        public event EventHandler<PlayerIndexEventArgs> Selected;

        #endregion

        #region Initialization

        public MenuEntry(string text)
        {
            this.text = text;
        }

        #endregion

        #region Events

        /// <summary>
        /// Raises Selected for the player who chose the entry.
        /// </summary>
        public void OnSelectEntry(PlayerIndex playerIndex)
        {
            if (Selected != null)
                Selected(this, new PlayerIndexEventArgs(playerIndex));
        }

        #endregion

        #region Update and Draw

        public void Update(MenuScreen screen, bool isSelected, GameTime gameTime)
        {
            float step = (float)gameTime.ElapsedGameTime.TotalSeconds * 4;

            if (isSelected)
                selectionFade = Math.Min(selectionFade + step, 1);
            else
                selectionFade = Math.Max(selectionFade - step, 0);
        }

        /// <summary>
        /// Draws the text in ScreenManager.Font, white turning yellow when selected, faded with
        /// the screen. The caller has begun the SpriteBatch.
        /// </summary>
        public void Draw(MenuScreen screen, bool isSelected, GameTime gameTime)
        {
            SpriteFont font = screen.ScreenManager.Font;
            Color color = Color.Lerp(Color.White, Color.Yellow, selectionFade) * screen.TransitionAlpha;
            Vector2 origin = new Vector2(0, font.LineSpacing / 2);

            screen.ScreenManager.SpriteBatch.DrawString(font, text, Position, color, 0,
                origin, 1f, SpriteEffects.None, 0);
        }

        public int GetHeight(MenuScreen screen)
        {
            return screen.ScreenManager.Font.LineSpacing;
        }

        public int GetWidth(MenuScreen screen)
        {
            return (int)screen.ScreenManager.Font.MeasureString(text).X;
        }

        #endregion
    }
}
