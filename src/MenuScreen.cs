/*
 * Provides menu behavior for screens built on it: a list of MenuEntry objects, a cursor index, and
 * per-frame update and draw that mark the entry under the cursor as selected. HandleInput moves
 * the cursor over a grid whose shape comes from the static MainMenuScreen.ispauseda. On each move
 * it sets MainMenuScreen.MenuClick to 1 and copies the new index into MainMenuScreen.menuselected,
 * so every screen using this base shares that state. Select passes the cursor index to
 * OnSelectEntry, and cancel calls the virtual OnCancel, which subclasses can override. Draw
 * recomputes entry positions on every call and slides the entries and title in or out using
 * TransitionPosition.
 */
using System;
using System.Collections.Generic;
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
	/// Base class for screens that contain a menu of options. The user can
	/// move up and down to select an entry, or cancel to back out of the screen.
	/// Used for the Main and Options of the Dalmevan Learning Series Basic.
	/// </summary>
	abstract class MenuScreen : GameScreen
	{
		#region Fields

		/// <summary>
		/// Index of the highlighted entry. Every new screen starts at 0, and only HandleInput
		/// changes it. It is never compared with menuEntries.Count, so the layout chosen by
		/// MainMenuScreen.ispauseda has to fit the entries the screen holds.
		/// </summary>
		int selectedEntry = 0;
        /// <summary>
        /// Draw shows this centered near the top of the screen.
        /// </summary>
        string menuTitle;

		/// <summary>
		/// Subclasses add entries through this list. An entry's position in the list is both its
		/// draw order and the cursor index HandleInput moves over.
		/// </summary>
		protected IList<MenuEntry> MenuEntries
		{
			get { return menuEntries; }
		}
		List<MenuEntry> menuEntries = new List<MenuEntry>();
		#endregion

		#region Initialization

        public MenuScreen(string menuTitle)
        {
            this.menuTitle = menuTitle;

            // Both transitions last half a second. Draw and UpdateMenuEntryLocations turn
            // TransitionPosition and TransitionAlpha into the slide and the fade.
            TransitionOnTime = TimeSpan.FromSeconds(0.5);
            TransitionOffTime = TimeSpan.FromSeconds(0.5);
        }

        /// <summary>
        /// Adds one entry with empty text for each handler, in grid order.
        /// </summary>
        protected void AddMenuEntries(params EventHandler<PlayerIndexEventArgs>[] handlers)
        {
            // Handlers become entries in argument order, so the first handler is cell 0 of the
            // cursor grid; a call with no handlers adds nothing.
            foreach (EventHandler<PlayerIndexEventArgs> handler in handlers)
            {
                MenuEntry menuEntry = new MenuEntry("");
                menuEntry.Selected += handler;
                menuEntries.Add(menuEntry);
            }
        }

		#endregion

		#region Handle Input 

		/// <summary>
		/// Applies the four directions in the order up, down, right, left, each in its own if.
		/// Several directions pressed in one frame are therefore applied one after another, and
		/// select or cancel is checked last against the resulting cursor.
		/// </summary>
		public override void HandleInput(InputState input)
		{

            // Up moves from the bottom row to the cell above: in layout 0, cells 4-7 go to 0-3; in
            // layout 1, cells 5-8 go to 0-3. Top-row cells, entry 4 in layout 1, and every other
            // layout value stay put.
            if (input.IsMenuUp(ControllingPlayer))
            {
                if (MainMenuScreen.ispauseda == 0)
                {
                    // These are separate ifs rather than else-if, but each target is lower than
                    // every value tested after it, so one press moves the cursor only once. For
                    // example, 4 becomes 0, and the tests for 5, 6 and 7 then fail.
                    if (selectedEntry == 4)
                    {
                        MainMenuScreen.MenuClick = 1;
                        selectedEntry = 0;
                        MainMenuScreen.menuselected = 0;
                    }
                    if (selectedEntry == 5)
                    {
                        selectedEntry = 1;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 1;
                    }
                    if (selectedEntry == 6)
                    {
                        selectedEntry = 2;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 2;
                    }
                    if (selectedEntry == 7)
                    {
                        selectedEntry = 3;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 3;
                    }
                }
                if (MainMenuScreen.ispauseda == 1)
                {
                    if (selectedEntry == 5)
                    {
                        selectedEntry = 0;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 0;
                    }
                    if (selectedEntry == 6)
                    {
                        selectedEntry = 1;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 1;
                    }
                    if (selectedEntry == 7)
                    {
                        selectedEntry = 2;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 2;
                    }
                    if (selectedEntry == 8)
                    {
                        selectedEntry = 3;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 3;
                    }
                }
            }
            // Down reverses up in layout 0, sending cells 0-3 to 4-7. Cells already on the bottom
            // row, and layout 2, are left unchanged.
            if (input.IsMenuDown(ControllingPlayer))
            {
                if (MainMenuScreen.ispauseda == 0)
                {
                    // Again separate ifs, but each target (4 to 7) is higher than every value
                    // tested after it. So 0 becomes 4, and the later tests for 1, 2 and 3 fail.
                    if (selectedEntry == 0)
                    {
                        selectedEntry = 4;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 4;
                    }
                    if (selectedEntry == 1)
                    {
                        selectedEntry = 5;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 5;
                    }
                    if (selectedEntry == 2)
                    {
                        selectedEntry = 6;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 6;
                    }
                    if (selectedEntry == 3)
                    {
                        selectedEntry = 7;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 7;
                    }
                }
                // Layout 1 maps 0-3 onto 5-8, the reverse of up. Entry 4 lands on 7, because the
                // bottom row is one cell shorter than the top.
                if (MainMenuScreen.ispauseda == 1)
                {
                    if (selectedEntry == 0)
                    {
                        selectedEntry = 5;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 5;
                    }
                    if (selectedEntry == 1)
                    {
                        selectedEntry = 6;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 6;
                    }
                    if (selectedEntry == 2)
                    {
                        selectedEntry = 7;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 7;
                    }
                    if (selectedEntry == 3)
                    {
                        selectedEntry = 8;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 8;
                    }


                    // This test comes after the ones for 0-3, and it matches only when the cursor
                    // started on 4, since none of the earlier targets (5 to 8) equal 4.
                    if (selectedEntry == 4)
                    {
                        selectedEntry = 7;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 7;
                    }
                }
            }
            // Right moves one cell along the current row through an else-if chain, so each press
            // takes exactly one step.
            if (input.IsMenuRight(ControllingPlayer))
            {
                // Layout 0 wraps within each row of four: 3 goes back to 0, and 7 goes back to 4.
                if (MainMenuScreen.ispauseda == 0)
                {
                    if (selectedEntry == 0)
                    {
                        selectedEntry = 1;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 1;
                    }
                    else if (selectedEntry == 1)
                    {
                        selectedEntry = 2;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 2;
                    }
                    else if (selectedEntry == 2)
                    {
                        selectedEntry = 3;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 3;
                    }
                    else if (selectedEntry == 3)
                    {
                        selectedEntry = 0;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 0;
                    }
                    else if (selectedEntry == 4)
                    {
                        selectedEntry = 5;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 5;
                    }
                    else if (selectedEntry == 5)
                    {
                        selectedEntry = 6;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 6;
                    }
                    else if (selectedEntry == 6)
                    {
                        selectedEntry = 7;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 7;
                    }
                    else if (selectedEntry == 7)
                    {
                        selectedEntry = 4;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 4;
                    }
                }
                else if (MainMenuScreen.ispauseda == 2)
                {

                    // Layout 2 is a single row of three with no wrap, so the cursor stops at 2.
                    if (selectedEntry == 0)
                    {
                        selectedEntry = 1;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 1;
                    }
                    else if (selectedEntry == 1)
                    {
                        selectedEntry = 2;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 2;
                    }
                }
                else
                {
                    // Layout 1, and any ispauseda value other than 0 or 2, uses a top row of five
                    // that wraps 4 to 0 and a bottom row of four that wraps 8 to 5.
                    if (selectedEntry == 0)
                    {
                        selectedEntry = 1;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 1;
                    }
                    else if (selectedEntry == 1)
                    {
                        selectedEntry = 2;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 2;
                    }
                    else if (selectedEntry == 2)
                    {
                        selectedEntry = 3;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 3;
                    }
                    else if (selectedEntry == 3)
                    {
                        selectedEntry = 4;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 4;
                    }
                    else if (selectedEntry == 4)
                    {
                        selectedEntry = 0;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 0;
                    }
                    else if (selectedEntry == 5)
                    {
                        selectedEntry = 6;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 6;
                    }
                    else if (selectedEntry == 6)
                    {
                        selectedEntry = 7;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 7;
                    }
                    else if (selectedEntry == 7)
                    {
                        selectedEntry = 8;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 8;
                    }
                    else if (selectedEntry == 8)
                    {
                        selectedEntry = 5;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 5;
                    }
                }
            }
            // Left mirrors right in each layout; for example, in layout 0 the cursor goes from 0
            // to 3 and from 4 to 7.
            if (input.IsMenuLeft(ControllingPlayer))
            {
                if (MainMenuScreen.ispauseda == 0)
                {
                    if (selectedEntry == 0)
                    {
                        selectedEntry = 3;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 3;
                    }
                    else if (selectedEntry == 1)
                    {
                        selectedEntry = 0;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 0;
                    }
                    else if (selectedEntry == 2)
                    {
                        selectedEntry = 1;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 1;
                    }
                    else if (selectedEntry == 3)
                    {
                        selectedEntry = 2;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 2;
                    }
                    else if (selectedEntry == 4)
                    {
                        selectedEntry = 7;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 7;
                    }
                    else if (selectedEntry == 5)
                    {
                        selectedEntry = 4;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 4;
                    }
                    else if (selectedEntry == 6)
                    {
                        selectedEntry = 5;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 5;
                    }
                    else if (selectedEntry == 7)
                    {
                        selectedEntry = 6;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 6;
                    }
                }
                else if (MainMenuScreen.ispauseda == 2)
                {

                    // Layout 2 stops at 0 instead of wrapping, matching the right-hand stop at 2.
                    if (selectedEntry == 2)
                    {
                        selectedEntry = 1;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 1;
                    }
                    else if (selectedEntry == 1)
                    {
                        selectedEntry = 0;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 0;
                    }
                }
                else
                {
                    // Uses the same five-over-four grid as the right branch, so 0 wraps to 4 and 5
                    // wraps to 8.
                    if (selectedEntry == 0)
                    {
                        selectedEntry = 4;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 4;
                    }
                    else if (selectedEntry == 1)
                    {
                        selectedEntry = 0;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 0;
                    }
                    else if (selectedEntry == 2)
                    {
                        selectedEntry = 1;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 1;
                    }
                    else if (selectedEntry == 3)
                    {
                        selectedEntry = 2;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 2;
                    }
                    else if (selectedEntry == 4)
                    {
                        selectedEntry = 3;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 3;
                    }
                    else if (selectedEntry == 5)
                    {
                        selectedEntry = 8;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 8;
                    }
                    else if (selectedEntry == 6)
                    {
                        selectedEntry = 5;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 5;
                    }
                    else if (selectedEntry == 7)
                    {
                        selectedEntry = 6;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 6;
                    }
                    else if (selectedEntry == 8)
                    {
                        selectedEntry = 7;
                        MainMenuScreen.MenuClick = 1;
                        MainMenuScreen.menuselected = 7;
                    }
                }
            }
            // IsMenuSelect or IsMenuCancel fills this with the player who actually pressed the
            // button.
            PlayerIndex playerIndex;

            // Accept or cancel the menu? We pass in our ControllingPlayer, which may
            // either be null (to accept input from any player) or a specific index.
            // If we pass a null controlling player, the InputState helper returns to
            // us which player actually provided the input. We pass that through to
            // OnSelectEntry and OnCancel, so they can tell which player triggered them.
            if (input.IsMenuSelect(ControllingPlayer, out playerIndex))
            {
                // The moves above have already been applied, so a move and a select in the same
                // frame choose the new entry. Cancel sits in the else branch, so a frame with both
                // select and cancel only selects.
                OnSelectEntry(selectedEntry, playerIndex);
            }
            else if (input.IsMenuCancel(ControllingPlayer, out playerIndex))
            {
                // This is a virtual call, so MainMenuScreen's override runs in place of the
                // default ExitScreen below.
                OnCancel(playerIndex);
            }
		}

		/// <summary>
		/// Uses entryIndex directly as the list index and passes the player index on to that
		/// entry's own OnSelectEntry.
		/// </summary>
		protected virtual void OnSelectEntry(int entryIndex, PlayerIndex playerIndex)
		{
			menuEntries[entryIndex].OnSelectEntry(playerIndex);
		}

		/// <summary>
		/// The default cancel removes only this screen; subclasses override it for other behavior.
		/// </summary>
		protected virtual void OnCancel(PlayerIndex playerIndex)
		{
			ExitScreen();
		}

        /// <summary>
        /// Has the EventHandler&lt;PlayerIndexEventArgs&gt; signature so it can be attached to an
        /// entry's Selected event. It forwards to the virtual overload, so an override still
        /// applies.
        /// </summary>
        protected void OnCancel(object sender, PlayerIndexEventArgs e)
        {
            OnCancel(e.PlayerIndex);
        }

		#endregion

		#region Update and Draw

		/// <summary>
		/// Lays out every entry in one centered column starting at Y 175, shifted sideways by the
		/// transition.
		/// </summary>
		protected virtual void UpdateMenuEntryLocations()
		{
			// Squaring eases the slide: TransitionPosition 0.5 gives 0.25, and 0 gives 0, which
			// leaves entries at their centered X.
			float transitionOffset = (float)Math.Pow(TransitionPosition, 2);

			// start at Y = 175
			Vector2 position = new Vector2(0f, 175f);

			for (int i = 0; i < menuEntries.Count; i++)
			{
				MenuEntry menuEntry = menuEntries[i];

				// Centers each entry on its own width; for example, an 800-wide viewport and a
				// 200-wide entry give X 300.
				position.X = ScreenManager.GraphicsDevice.Viewport.Width / 2 - menuEntry.GetWidth(this)/ 2;

				// While transitioning on, entries sit left by up to 256 pixels; in any other state
				// they shift right by up to 512. With the 0.25 offset from the example above, X
				// 300 becomes 236 on the way in, or 428 otherwise.
				if (ScreenState == ScreenState.TransitionOn)
					position.X -= transitionOffset * 256;
				else
					position.X += transitionOffset * 512;

				menuEntry.Position = position;
				// Each entry's Y is 175 plus the heights of the entries above it, so entries of
				// height 40 sit at 175, 215, 255 and so on.
				position.Y += menuEntry.GetHeight(this);
			}
		}

		public override void Update(GameTime gameTime, bool otherScreenHasFocus, bool coveredByOtherScreen)
		{
			base.Update(gameTime, otherScreenHasFocus, coveredByOtherScreen);

			// Every entry is updated each frame, not just the highlighted one, and each is told
			// whether it is the selected one.
			for (int i = 0; i < menuEntries.Count; i++)
			{
				// Because this combines with IsActive, no entry is treated as selected while the
				// screen is inactive, even though selectedEntry keeps its value.
				bool isSelected = IsActive && (i == selectedEntry);

				menuEntries[i].Update(this, isSelected, gameTime);
			}
		}

		public override void Draw(GameTime gameTime)
		{
			// Positions are recomputed on every draw, so entries follow TransitionPosition without
			// Update having to move them.
			UpdateMenuEntryLocations();

			GraphicsDevice graphics = ScreenManager.GraphicsDevice;
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
			SpriteFont font = ScreenManager.Font;

			// All entries and the title are drawn between this Begin and the End below, on the
			// shared ScreenManager.SpriteBatch.
			spriteBatch.Begin();

			for (int i = 0; i < menuEntries.Count; i++)
			{
				MenuEntry menuEntry = menuEntries[i];

				bool isSelected = IsActive && (i == selectedEntry);

				menuEntry.Draw(this, isSelected, gameTime);
			}

			// Make the menu slide into place during transitions, using a
			// power curve to make things look more interesting (this makes
			// the movement slow down as it nears the end).
			float transitionOffset = (float)Math.Pow(TransitionPosition, 2);

			// Draw the menu title centered by the width.
            Vector2 titlePosition = new Vector2(graphics.Viewport.Width / 2, 80);
            // Setting the origin at half the measured size makes titlePosition the center of the
            // text, so the title stays centered whatever its length.
            Vector2 titleOrigin = font.MeasureString(menuTitle) / 2;
            // Silver is multiplied by TransitionAlpha, so the title fades with the screen.
            Color titleColor = new Color(192, 192, 192) * TransitionAlpha;
			float titleScale = 1.25f;

			// The title rises as the offset grows: an offset of 0.25 moves it from Y 80 to 55, and
			// a full offset of 1 moves it to Y -20.
			titlePosition.Y -= transitionOffset * 100;

			// Draws the title with no rotation, scaled by 1.25 about its center.
			spriteBatch.DrawString(font, menuTitle, titlePosition, titleColor, 0,
								titleOrigin, titleScale, SpriteEffects.None, 0);

			// Ends the batch; nothing else is drawn after this.
			spriteBatch.End();
		}

		#endregion
	}
}
