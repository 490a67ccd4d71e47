/*
 * Draws one frame of the gameplay screen's number display: a theme background, then the value of
 * MainMenuScreen.ItemNumber as digit sprites on a number block. Both the theme and the value come
 * from static members of MainMenuScreen, so whatever sets ThemX and ItemNumber before this runs
 * decides what appears. ThemX 0 selects the T1 textures and ThemX 1 the T2 textures. Values 0 to 9
 * show a single digit, 10 to 99 show a tens digit and a units digit, and 100 shows a dedicated
 * sprite in place of the block. All drawing happens inside one Begin/End pair on the caller's
 * SpriteBatch.
 */
using System.IO.IsolatedStorage;
using System.Xml.Serialization;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;


namespace TORDELIO
{
	internal partial class GameplayScreen : GameScreen
	{
		/// <summary>
		/// Renders the background and the current ItemNumber for the active theme, in three passes
		/// that each re-test ThemX: background, theme 1 digits, theme 2 digits. The passes are
		/// separate if statements rather than else-if chains, so every comparison is evaluated each
		/// frame. Nothing in the method writes ThemX or ItemNumber, so at most one background
		/// branch and one digit branch match per call. A ThemX other than 0 or 1 draws nothing
		/// between Begin and End, and an ItemNumber outside 0 to 100 leaves only the background on
		/// screen.
		/// </summary>
		private void DrawArea3(SpriteBatch spriteBatch)
		{
			// Opens the batch with default settings, which in XNA means deferred sorting: sprites
			// are drawn in the order of the Draw calls below. That order is what puts the
			// background under the block and the block under the digits. The SpriteBatch must not
			// already be between Begin and End when this is called, or XNA throws an
			// InvalidOperationException; the matching End is the last statement of the method.
			spriteBatch.Begin();
			// The background is drawn at the screen origin with no scaling, so it covers the
			// screen only if its texture is at least screen-sized.
			Vector2 BackgroundLoc = new Vector2(0.0f, 0.0f);
			// Top-left corner of the number block texture. It is also where the single 100 sprite
			// is placed, so that sprite replaces the block rather than sitting inside it.
			Vector2 LNumberBlockLoc = new Vector2(220, 40);
			// Left digit slot for two-digit values, holding the tens digit. It sits 25 pixels
			// right of and 12 pixels below the block's corner at (220, 40).
			Vector2 LB1Loc = new Vector2(245, 52);
			// Right digit slot for two-digit values, holding the units digit. It is 185 pixels
			// right of the left slot on the same row, y = 52.
			Vector2 LB2Loc = new Vector2(430, 52);
			// Slot for one-digit values 0 to 9. At x = 330 it lies between the two-digit slots (85
			// right of the left one, 100 left of the right one), so a lone digit does not appear
			// in the tens or units position.
			Vector2 LB3Loc = new Vector2(330, 52);
			#region Theme 1
			// Theme 1 background. Color.White as the tint multiplies each texel by one, so the
			// texture appears with its own colors.
			if (MainMenuScreen.ThemX == 0)
			{
				spriteBatch.Draw(T1Background, BackgroundLoc, Color.White);
			}
       		
			#endregion 1
			#region Theme 2
			// Theme 2 background, chosen by the same ThemX value. Because this and the theme 1
			// test are independent ifs, a ThemX that is neither 0 nor 1 leaves the frame without a
			// background.
			if (MainMenuScreen.ThemX == 1)
			{
				spriteBatch.Draw(T2Background, BackgroundLoc, Color.White);
 
			}
			#endregion	
			#region *** LST 1 theme ***
			// Theme 1 number rendering. Each value from 0 to 99 gets its own branch that draws the
			// block and then the digit textures, with a per-value tint; the tint multiplies the
			// digit texture's colors, so a white-drawn digit texture shows the tint itself.
			if (MainMenuScreen.ThemX == 0)
			{
				// Zero is the only value whose tint is computed rather than a named color.
				if(MainMenuScreen.ItemNumber == 0)
				{
					// The block is drawn before the digit in every branch so that, with deferred
					// sorting, the digit appears on top of it.
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					// Color.Lerp with 0.9 moves 90 percent of the way from Blue (0, 0, 255) to
					// Brown (165, 42, 42) on each channel. For red that is 0 + 0.9 × 165 = 148.5,
					// for green 0.9 × 42 = 37.8, and for blue 255 − 0.9 × 213 = 63.3, giving about
					// (149, 38, 63), a dark brownish red.
					spriteBatch.Draw(T1LNumbers0, LB3Loc, Color.Lerp(Color.Blue, Color.Brown, 0.9f));
				}

				// One is drawn with White, so the T1LNumbers1 texture keeps its own colors, unlike
				// the other theme 1 values, which are all tinted.
				if(MainMenuScreen.ItemNumber == 1)
				{
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T1LNumbers1, LB3Loc, Color.White);
				}
			
				// Values 2 to 9 follow the same pattern as 1: block at LNumberBlockLoc, then the
				// matching single digit texture T1LNumbersN at LB3Loc with its own named tint.
				if(MainMenuScreen.ItemNumber == 2)
				{
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T1LNumbers2, LB3Loc, Color.AliceBlue);
				}
				if(MainMenuScreen.ItemNumber == 3)
				{
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T1LNumbers3, LB3Loc, Color.Aquamarine);
				}
				if(MainMenuScreen.ItemNumber == 4)
				{
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T1LNumbers4, LB3Loc, Color.Azure);
				}
				if(MainMenuScreen.ItemNumber == 5)
				{
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T1LNumbers5, LB3Loc, Color.Bisque);
				}
				if(MainMenuScreen.ItemNumber == 6)
				{
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T1LNumbers6, LB3Loc, Color.Violet);
				}
				if(MainMenuScreen.ItemNumber == 7)
				{
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T1LNumbers7, LB3Loc, Color.BlanchedAlmond);
				}
				if(MainMenuScreen.ItemNumber == 8)
				{
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T1LNumbers8, LB3Loc, Color.Blue);
				}
				if(MainMenuScreen.ItemNumber == 9)
				{
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T1LNumbers9, LB3Loc, Color.BlueViolet);
				}
				// From 10 upward the value is split into two sprites. The tens digit texture goes
				// to LB1Loc and the units digit texture to LB2Loc, and both share one tint. For 10
				// that is T1LNumbers1 on the left and T1LNumbers0 on the right, both Brown.
				if(MainMenuScreen.ItemNumber == 10)
				{
				    spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					// The tens texture is chosen by the value divided by ten and the units texture
					// by the value modulo ten, written out by hand in each branch. For example, 47
					// gives 4 and 7, and its branch draws T1LNumbers4 at LB1Loc and T1LNumbers7 at
					// LB2Loc.
					spriteBatch.Draw(T1LNumbers1, LB1Loc, Color.Brown);
					spriteBatch.Draw(T1LNumbers0, LB2Loc, Color.Brown);
				}
				// Repeated digits reuse the same texture in both slots: 11 draws T1LNumbers1
				// twice, at x = 245 and at x = 430.
				if(MainMenuScreen.ItemNumber == 11)
				{
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T1LNumbers1, LB1Loc, Color.CadetBlue);
					spriteBatch.Draw(T1LNumbers1, LB2Loc, Color.CadetBlue);
				}
				// Branches 12 to 19 keep T1LNumbers1 in the tens slot and step the units texture
				// from 2 to 9.
				if (MainMenuScreen.ItemNumber == 12)
				{
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T1LNumbers1, LB1Loc, Color.Chartreuse);
					spriteBatch.Draw(T1LNumbers2, LB2Loc, Color.Chartreuse);
				}
				if (MainMenuScreen.ItemNumber == 13)
				{
					spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T1LNumbers1, LB1Loc, Color.Chocolate);
					spriteBatch.Draw(T1LNumbers3, LB2Loc, Color.Chocolate);
				}
				if (MainMenuScreen.ItemNumber == 14)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers1, LB1Loc, Color.Coral);
						spriteBatch.Draw(T1LNumbers4, LB2Loc, Color.Coral);
				}
				if (MainMenuScreen.ItemNumber == 15)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers1, LB1Loc, Color.CornflowerBlue);
						spriteBatch.Draw(T1LNumbers5, LB2Loc, Color.CornflowerBlue);
				}
				if (MainMenuScreen.ItemNumber == 16)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   		   spriteBatch.Draw(T1LNumbers1, LB1Loc, Color.Cornsilk);
					   spriteBatch.Draw(T1LNumbers6, LB2Loc, Color.Cornsilk);
				}
				if (MainMenuScreen.ItemNumber == 17)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers1, LB1Loc, Color.Crimson);
			   			spriteBatch.Draw(T1LNumbers7, LB2Loc, Color.Crimson);
				}
				if (MainMenuScreen.ItemNumber == 18)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers1, LB1Loc, Color.Cyan);
						spriteBatch.Draw(T1LNumbers8, LB2Loc, Color.Cyan);
				}
				// 19 pairs T1LNumbers1 and T1LNumbers9, the last value whose tens digit is 1. The
				// next branch switches the left slot to T1LNumbers2.
				if (MainMenuScreen.ItemNumber == 19)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers1, LB1Loc, Color.Turquoise);
			   			spriteBatch.Draw(T1LNumbers9, LB2Loc, Color.Turquoise);
				}
				// Each decade starts with the units slot back at T1LNumbers0, here 20 as 2 and 0
				// in DarkCyan. Changing how a value looks means editing only its own branch, since
				// no other branch shares its draw calls.
				if (MainMenuScreen.ItemNumber == 20)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers2, LB1Loc, Color.DarkCyan);
			   			spriteBatch.Draw(T1LNumbers0, LB2Loc, Color.DarkCyan);
				}
				if (MainMenuScreen.ItemNumber == 21)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers2, LB1Loc, Color.DarkGoldenrod);
			   			spriteBatch.Draw(T1LNumbers1, LB2Loc, Color.DarkGoldenrod);
				}
				if (MainMenuScreen.ItemNumber == 22)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers2, LB1Loc, Color.DarkGreen);
			   			spriteBatch.Draw(T1LNumbers2, LB2Loc, Color.DarkGreen);
				}
				if (MainMenuScreen.ItemNumber == 23)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers2, LB1Loc, Color.Khaki);
			   			spriteBatch.Draw(T1LNumbers3, LB2Loc, Color.Khaki);
				}
				if (MainMenuScreen.ItemNumber == 24)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers2, LB1Loc, Color.Lavender);
			   			spriteBatch.Draw(T1LNumbers4, LB2Loc, Color.Lavender);
				}
				if (MainMenuScreen.ItemNumber == 25)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers2, LB1Loc, Color.LavenderBlush);
			   			spriteBatch.Draw(T1LNumbers5, LB2Loc, Color.LavenderBlush);
				}
				if (MainMenuScreen.ItemNumber == 26)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers2, LB1Loc, Color.LawnGreen);
			   			spriteBatch.Draw(T1LNumbers6, LB2Loc, Color.LawnGreen);
				}
				if (MainMenuScreen.ItemNumber == 27)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers2, LB1Loc, Color.LemonChiffon);
			   			spriteBatch.Draw(T1LNumbers7, LB2Loc, Color.LemonChiffon);
				}
				if (MainMenuScreen.ItemNumber == 28)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers2, LB1Loc, Color.LightBlue);
			   			spriteBatch.Draw(T1LNumbers8, LB2Loc, Color.LightBlue);
				}
				if (MainMenuScreen.ItemNumber == 29)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers2, LB1Loc, Color.LightPink);
			   			spriteBatch.Draw(T1LNumbers9, LB2Loc, Color.LightPink);
				}
				// The 30s: T1LNumbers3 in the tens slot, units 0 to 9 in the right slot, each
				// value with its own tint.
				if (MainMenuScreen.ItemNumber == 30)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers3, LB1Loc, Color.LightSalmon);
			   			spriteBatch.Draw(T1LNumbers0, LB2Loc, Color.LightSalmon);
				}
				if (MainMenuScreen.ItemNumber == 31)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers3, LB1Loc, Color.LightSeaGreen);
			   			spriteBatch.Draw(T1LNumbers1, LB2Loc, Color.LightSeaGreen);
				}
				if (MainMenuScreen.ItemNumber == 32)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers3, LB1Loc, Color.LightSkyBlue);
			   			spriteBatch.Draw(T1LNumbers2, LB2Loc, Color.LightSkyBlue);
				}
				if (MainMenuScreen.ItemNumber == 33)
				{
						// Doubled digits such as 33 draw the same texture in both slots with the
						// same tint, so the two halves match exactly.
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers3, LB1Loc, Color.LightSlateGray);
			   			spriteBatch.Draw(T1LNumbers3, LB2Loc, Color.LightSlateGray);
				}
				if (MainMenuScreen.ItemNumber == 34)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers3, LB1Loc, Color.LightSteelBlue);
			   			spriteBatch.Draw(T1LNumbers4, LB2Loc, Color.LightSteelBlue);
				}
				if (MainMenuScreen.ItemNumber == 35)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers3, LB1Loc, Color.Lime);
			   			spriteBatch.Draw(T1LNumbers5, LB2Loc, Color.Lime);
				}
				if (MainMenuScreen.ItemNumber == 36)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers3, LB1Loc, Color.LimeGreen);
			   			spriteBatch.Draw(T1LNumbers6, LB2Loc, Color.LimeGreen);
				}
				if (MainMenuScreen.ItemNumber == 37)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers3, LB1Loc, Color.Linen);
			   			spriteBatch.Draw(T1LNumbers7, LB2Loc, Color.Linen);
				}
				if (MainMenuScreen.ItemNumber == 38)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers3, LB1Loc, Color.Magenta);
			   			spriteBatch.Draw(T1LNumbers8, LB2Loc, Color.Magenta);
				}
				if (MainMenuScreen.ItemNumber == 39)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers3, LB1Loc, Color.Maroon);
			   			spriteBatch.Draw(T1LNumbers9, LB2Loc, Color.Maroon);
				}
				// The 40s begin here with T1LNumbers4 on the left.
				if (MainMenuScreen.ItemNumber == 40)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers4, LB1Loc, Color.MediumAquamarine);
					    spriteBatch.Draw(T1LNumbers0, LB2Loc, Color.MediumAquamarine);
				}
				if (MainMenuScreen.ItemNumber == 41)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers4, LB1Loc, Color.MediumBlue);
			   			spriteBatch.Draw(T1LNumbers1, LB2Loc, Color.MediumBlue);
				}
				if (MainMenuScreen.ItemNumber == 42)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers4, LB1Loc, Color.MediumPurple);
			   			spriteBatch.Draw(T1LNumbers2, LB2Loc, Color.MediumPurple);
				}
				if (MainMenuScreen.ItemNumber == 43)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers4, LB1Loc, Color.MediumSpringGreen);
			   			spriteBatch.Draw(T1LNumbers3, LB2Loc, Color.MediumSpringGreen);
				}
				if (MainMenuScreen.ItemNumber == 44)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers4, LB1Loc, Color.MediumTurquoise);
			   			spriteBatch.Draw(T1LNumbers4, LB2Loc, Color.MediumTurquoise);
				}
				if (MainMenuScreen.ItemNumber == 45)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers4, LB1Loc, Color.MediumVioletRed);
			   			spriteBatch.Draw(T1LNumbers5, LB2Loc, Color.MediumVioletRed);
				}
				// 46 is tinted Tomato. The same tint is used again for 81, so the two values share
				// a color while showing different digits.
				if (MainMenuScreen.ItemNumber == 46)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers4, LB1Loc, Color.Tomato);
			   			spriteBatch.Draw(T1LNumbers6, LB2Loc, Color.Tomato);
				}
				if (MainMenuScreen.ItemNumber == 47)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers4, LB1Loc, Color.MistyRose);
			   			spriteBatch.Draw(T1LNumbers7, LB2Loc, Color.MistyRose);
				}
				if (MainMenuScreen.ItemNumber == 48)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers4, LB1Loc, Color.Moccasin);
			   			spriteBatch.Draw(T1LNumbers8, LB2Loc, Color.Moccasin);
				}
				// 49 closes the 40s with T1LNumbers4 and T1LNumbers9 in Teal.
				if (MainMenuScreen.ItemNumber == 49)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
					    spriteBatch.Draw(T1LNumbers4, LB1Loc, Color.Teal);
				    	spriteBatch.Draw(T1LNumbers9, LB2Loc, Color.Teal);
				}

				// The 50s begin here, using T1LNumbers5 as the tens texture.
				if (MainMenuScreen.ItemNumber == 50)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers5, LB1Loc, Color.OldLace);
			   			spriteBatch.Draw(T1LNumbers0, LB2Loc, Color.OldLace);
				}
				if (MainMenuScreen.ItemNumber == 51)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers5, LB1Loc, Color.Olive);
			   			spriteBatch.Draw(T1LNumbers1, LB2Loc, Color.Olive);
				}
				if (MainMenuScreen.ItemNumber == 52)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers5, LB1Loc, Color.Orange);
			   			spriteBatch.Draw(T1LNumbers2, LB2Loc, Color.Orange);
				}
				if (MainMenuScreen.ItemNumber == 53)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers5, LB1Loc, Color.OrangeRed);
			   			spriteBatch.Draw(T1LNumbers3, LB2Loc, Color.OrangeRed);
				}
				if (MainMenuScreen.ItemNumber == 54)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers5, LB1Loc, Color.Orchid);
			   			spriteBatch.Draw(T1LNumbers4, LB2Loc, Color.Orchid);
				}
				if (MainMenuScreen.ItemNumber == 55)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers5, LB1Loc, Color.PaleGoldenrod);
			   			spriteBatch.Draw(T1LNumbers5, LB2Loc, Color.PaleGoldenrod);
				}
				if (MainMenuScreen.ItemNumber == 56)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers5, LB1Loc, Color.PaleGreen);
			   			spriteBatch.Draw(T1LNumbers6, LB2Loc, Color.PaleGreen);
				}
				if (MainMenuScreen.ItemNumber == 57)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers5, LB1Loc, Color.PaleTurquoise);
			   			spriteBatch.Draw(T1LNumbers7, LB2Loc, Color.PaleTurquoise);
				}
				if (MainMenuScreen.ItemNumber == 58)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers5, LB1Loc, Color.PaleVioletRed);
			   			spriteBatch.Draw(T1LNumbers8, LB2Loc, Color.PaleVioletRed);
				}
				if (MainMenuScreen.ItemNumber == 59)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers5, LB1Loc, Color.PapayaWhip);
			   			spriteBatch.Draw(T1LNumbers9, LB2Loc, Color.PapayaWhip);
				}
				// The 60s use T1LNumbers6 on the left. 62 is tinted Pink, a tint that 93 also
				// uses.
				if (MainMenuScreen.ItemNumber == 60)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers6, LB1Loc, Color.PeachPuff);
			   			spriteBatch.Draw(T1LNumbers0, LB2Loc, Color.PeachPuff);
				}
				if (MainMenuScreen.ItemNumber == 61)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers6, LB1Loc, Color.Peru);
			   			spriteBatch.Draw(T1LNumbers1, LB2Loc, Color.Peru);
				}
				if (MainMenuScreen.ItemNumber == 62)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers6, LB1Loc, Color.Pink);
			   			spriteBatch.Draw(T1LNumbers2, LB2Loc, Color.Pink);
				}
				if (MainMenuScreen.ItemNumber == 63)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers6, LB1Loc, Color.Plum);
			   			spriteBatch.Draw(T1LNumbers3, LB2Loc, Color.Plum);
				}
				if (MainMenuScreen.ItemNumber == 64)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers6, LB1Loc, Color.PowderBlue);
			   			spriteBatch.Draw(T1LNumbers4, LB2Loc, Color.PowderBlue);
				}
				if (MainMenuScreen.ItemNumber == 65)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers6, LB1Loc, Color.Purple);
			   			spriteBatch.Draw(T1LNumbers5, LB2Loc, Color.Purple);
				}
				if (MainMenuScreen.ItemNumber == 66)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers6, LB1Loc, Color.Red);
			   			spriteBatch.Draw(T1LNumbers6, LB2Loc, Color.Red);
				}
				if (MainMenuScreen.ItemNumber == 67)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers6, LB1Loc, Color.RosyBrown);
			   			spriteBatch.Draw(T1LNumbers7, LB2Loc, Color.RosyBrown);
				}
				if (MainMenuScreen.ItemNumber == 68)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers6, LB1Loc, Color.RoyalBlue);
			   			spriteBatch.Draw(T1LNumbers8, LB2Loc, Color.RoyalBlue);
				}
				if (MainMenuScreen.ItemNumber == 69)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers6, LB1Loc, Color.SaddleBrown);
			   			spriteBatch.Draw(T1LNumbers9, LB2Loc, Color.SaddleBrown);
				}
				// The 70s use T1LNumbers7 as the tens digit, starting with Salmon for 70.
				if (MainMenuScreen.ItemNumber == 70)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers7, LB1Loc, Color.Salmon);
			   			spriteBatch.Draw(T1LNumbers0, LB2Loc, Color.Salmon);
				}
				if (MainMenuScreen.ItemNumber == 71)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers7, LB1Loc, Color.SandyBrown);
			   			spriteBatch.Draw(T1LNumbers1, LB2Loc, Color.SandyBrown);
				}
				if (MainMenuScreen.ItemNumber == 72)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers7, LB1Loc, Color.SeaGreen);
			   			spriteBatch.Draw(T1LNumbers2, LB2Loc, Color.SeaGreen);
				}
				if (MainMenuScreen.ItemNumber == 73)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers7, LB1Loc, Color.SeaShell);
			   			spriteBatch.Draw(T1LNumbers3, LB2Loc, Color.SeaShell);
				}
				if (MainMenuScreen.ItemNumber == 74)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers7, LB1Loc, Color.Sienna);
			   			spriteBatch.Draw(T1LNumbers4, LB2Loc, Color.Sienna);
				}
				if (MainMenuScreen.ItemNumber == 75)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers7, LB1Loc, Color.Silver);
			   			spriteBatch.Draw(T1LNumbers5, LB2Loc, Color.Silver);
				}
				if (MainMenuScreen.ItemNumber == 76)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers7, LB1Loc, Color.SkyBlue);
			   			spriteBatch.Draw(T1LNumbers6, LB2Loc, Color.SkyBlue);
				}
				if (MainMenuScreen.ItemNumber == 77)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers7, LB1Loc, Color.SlateBlue);
			   			spriteBatch.Draw(T1LNumbers7, LB2Loc, Color.SlateBlue);
				}
				if (MainMenuScreen.ItemNumber == 78)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers7, LB1Loc, Color.SpringGreen);
			   			spriteBatch.Draw(T1LNumbers8, LB2Loc, Color.SpringGreen);
				}
				if (MainMenuScreen.ItemNumber == 79)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers7, LB1Loc, Color.SteelBlue);
			   			spriteBatch.Draw(T1LNumbers9, LB2Loc, Color.SteelBlue);
				}
				// The 80s use T1LNumbers8 on the left. Several tints in this decade repeat ones
				// used for one-digit values: Violet (6 and 82), AliceBlue (2 and 84), Aquamarine
				// (3 and 86), Azure (4 and 87) and Bisque (5 and 88).
				if (MainMenuScreen.ItemNumber == 80)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers8, LB1Loc, Color.Thistle);
			   			spriteBatch.Draw(T1LNumbers0, LB2Loc, Color.Thistle);
				}
				if (MainMenuScreen.ItemNumber == 81)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers8, LB1Loc, Color.Tomato);
			   			spriteBatch.Draw(T1LNumbers1, LB2Loc, Color.Tomato);
				}
				if (MainMenuScreen.ItemNumber == 82)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers8, LB1Loc, Color.Violet);
			   			spriteBatch.Draw(T1LNumbers2, LB2Loc, Color.Violet);
				}
				// 83 is Yellow, the same tint as 99.
				if (MainMenuScreen.ItemNumber == 83)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers8, LB1Loc, Color.Yellow);
			   			spriteBatch.Draw(T1LNumbers3, LB2Loc, Color.Yellow);
				}
				if (MainMenuScreen.ItemNumber == 84)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers8, LB1Loc, Color.AliceBlue);
			   			spriteBatch.Draw(T1LNumbers4, LB2Loc, Color.AliceBlue);
				}
				if (MainMenuScreen.ItemNumber == 85)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers8, LB1Loc, Color.Aqua);
			   			spriteBatch.Draw(T1LNumbers5, LB2Loc, Color.Aqua);
				}
				if (MainMenuScreen.ItemNumber == 86)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers8, LB1Loc, Color.Aquamarine);
			   			spriteBatch.Draw(T1LNumbers6, LB2Loc, Color.Aquamarine);
				}
				if (MainMenuScreen.ItemNumber == 87)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers8, LB1Loc, Color.Azure);
			   			spriteBatch.Draw(T1LNumbers7, LB2Loc, Color.Azure);
				}
				if (MainMenuScreen.ItemNumber == 88)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers8, LB1Loc, Color.Bisque);
			   			spriteBatch.Draw(T1LNumbers8, LB2Loc, Color.Bisque);
				}
				// 89 uses BlueViolet, shared with 9, and completes the 80s.
				if (MainMenuScreen.ItemNumber == 89)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			    		spriteBatch.Draw(T1LNumbers8, LB1Loc, Color.BlueViolet);
			   			spriteBatch.Draw(T1LNumbers9, LB2Loc, Color.BlueViolet);
				}
				// The 90s use T1LNumbers9 on the left. 90 is tinted Blue, as is the one-digit 8.
				if (MainMenuScreen.ItemNumber == 90)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers9, LB1Loc, Color.Blue);
			   			spriteBatch.Draw(T1LNumbers0, LB2Loc, Color.Blue);
				}
				if (MainMenuScreen.ItemNumber == 91)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers9, LB1Loc, Color.Green);
			   			spriteBatch.Draw(T1LNumbers1, LB2Loc, Color.Green);
				}
				if (MainMenuScreen.ItemNumber == 92)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers9, LB1Loc, Color.Gray);
			   			spriteBatch.Draw(T1LNumbers2, LB2Loc, Color.Gray);
				}
				if (MainMenuScreen.ItemNumber == 93)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers9, LB1Loc, Color.Pink);
			   			spriteBatch.Draw(T1LNumbers3, LB2Loc, Color.Pink);
				}
				if (MainMenuScreen.ItemNumber == 94)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers9, LB1Loc, Color.Honeydew);
			   			spriteBatch.Draw(T1LNumbers4, LB2Loc, Color.Honeydew);
				}
				if (MainMenuScreen.ItemNumber == 95)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers9, LB1Loc, Color.HotPink);
			   			spriteBatch.Draw(T1LNumbers5, LB2Loc, Color.HotPink);
				}
				if (MainMenuScreen.ItemNumber == 96)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers9, LB1Loc, Color.Firebrick);
			   			spriteBatch.Draw(T1LNumbers6, LB2Loc, Color.Firebrick);
				}
				if (MainMenuScreen.ItemNumber == 97)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers9, LB1Loc, Color.DodgerBlue);
			   			spriteBatch.Draw(T1LNumbers7, LB2Loc, Color.DodgerBlue);
				}
				if (MainMenuScreen.ItemNumber == 98)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers9, LB1Loc, Color.LightCyan);
			   			spriteBatch.Draw(T1LNumbers8, LB2Loc, Color.LightCyan);
				}
				// 99 is the largest value drawn from two digit textures: T1LNumbers9 in both
				// slots, tinted Yellow.
				if (MainMenuScreen.ItemNumber == 99)
				{
						spriteBatch.Draw(T1LNumbersBlock, LNumberBlockLoc, Color.White);
			   			spriteBatch.Draw(T1LNumbers9, LB1Loc, Color.Yellow);
			   			spriteBatch.Draw(T1LNumbers9, LB2Loc, Color.Yellow);
				}
				// 100 does not follow the two-slot scheme, since there is no third digit position.
				// One prebuilt sprite is drawn in place of the block.
				if (MainMenuScreen.ItemNumber == 100)
				{
					// T1PNumbers100 is drawn at the block's corner with White and no block texture
					// beneath it, so it must carry its own background for the number area. Its
					// size decides whether it covers the same area as T1LNumbersBlock.
					spriteBatch.Draw(T1PNumbers100, LNumberBlockLoc, Color.White);
				}

			}
			#endregion
			#region *** LST 2 theme ***
			// Theme 2 number rendering. It has the same branch structure and slot positions as
			// theme 1 but uses the T2 textures, and every sprite is drawn with White, so the
			// digits keep the colors baked into their textures.
			if (MainMenuScreen.ThemX == 1)
			{
				// Zero in theme 2 is an untinted T2LNumbers0 at the one-digit slot, unlike theme
				// 1's lerped tint.
				if(MainMenuScreen.ItemNumber == 0)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					// As in theme 1, the block is drawn first and the digit second, so the digit
					// lands on top under deferred sorting.
					spriteBatch.Draw(T2LNumbers0, LB3Loc, Color.White);
				}
            
				// Values 1 to 9 draw the block and then T2LNumbersN at LB3Loc, all untinted.
				if(MainMenuScreen.ItemNumber == 1)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB3Loc, Color.White);
				}

				if(MainMenuScreen.ItemNumber == 2)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB3Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 3)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB3Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 4)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB3Loc, Color.White);
				}
	            // The branches for 5 to 9 are indented differently from their neighbours, but they
	            // are ordinary sibling ifs with the same structure.
	            if(MainMenuScreen.ItemNumber == 5)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB3Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 6)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB3Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 7)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB3Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 8)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB3Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 9)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB3Loc, Color.White);
				}
	            // Two-digit values start at 10: T2LNumbers1 at LB1Loc for the tens and T2LNumbers0
	            // at LB2Loc for the units.
	            if(MainMenuScreen.ItemNumber == 10)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					// As in theme 1, the tens texture is the value divided by ten and the units
					// texture the value modulo ten, chosen by hand in each branch. For example, 58
					// draws T2LNumbers5 on the left and T2LNumbers8 on the right.
					spriteBatch.Draw(T2LNumbers1, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers0, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 11)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB2Loc, Color.White);
				}

	            if(MainMenuScreen.ItemNumber == 12)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB2Loc, Color.White);
				}

	            if(MainMenuScreen.ItemNumber == 13)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 14)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB2Loc, Color.White);
				}
				 // The extra leading space before this if does not change anything. It is one more
				 // independent check in the same chain.
				 if(MainMenuScreen.ItemNumber == 15)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 16)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 17)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 18)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 19)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB2Loc, Color.White);
				}
	            // The 20s use T2LNumbers2 on the left, with units cycling 0 to 9 on the right.
	            if(MainMenuScreen.ItemNumber == 20)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers0, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 21)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 22)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 23)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 24)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 25)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 26)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 27)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 28)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 29)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB2Loc, Color.White);
				}
	            // The 30s begin with T2LNumbers3 in the tens slot.
	            if(MainMenuScreen.ItemNumber == 30)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers0, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 31)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB2Loc, Color.White);
				}
	            if(MainMenuScreen.ItemNumber == 32)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 33)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 34)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 35)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 36)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB2Loc, Color.White);
				}

				if(MainMenuScreen.ItemNumber == 37)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 38)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 39)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB2Loc, Color.White);
				}
				// The 40s begin with T2LNumbers4 in the tens slot.
				if(MainMenuScreen.ItemNumber == 40)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers0, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 41)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 42)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 43)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 44)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 45)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 46)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 47)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 48)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 49)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB2Loc, Color.White);
				}
				// The 50s begin with T2LNumbers5 in the tens slot.
				if(MainMenuScreen.ItemNumber == 50)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers0, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 51)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 52)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 53)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 54)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 55)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 56)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 57)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 58)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 59)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB2Loc, Color.White);
				}
				// The 60s begin with T2LNumbers6 in the tens slot.
				if(MainMenuScreen.ItemNumber == 60)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers0, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 61)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 62)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 63)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 64)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 65)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 66)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 67)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 68)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 69)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB2Loc, Color.White);
				}
				// The 70s begin with T2LNumbers7 in the tens slot.
				if(MainMenuScreen.ItemNumber == 70)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers0, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 71)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 72)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 73)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 74)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 75)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 76)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 77)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 78)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 79)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB2Loc, Color.White);
				}
				// The 80s begin with T2LNumbers8 in the tens slot.
				if(MainMenuScreen.ItemNumber == 80)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers0, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 81)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 82)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 83)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 84)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 85)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 86)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 87)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 88)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 89)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB2Loc, Color.White);
				}
				// The 90s begin with T2LNumbers9 in the tens slot.
				if(MainMenuScreen.ItemNumber == 90)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers0, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 91)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers1, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 92)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers2, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 93)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers3, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 94)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers4, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 95)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers5, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 96)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers6, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 97)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers7, LB2Loc, Color.White);
				}
				if(MainMenuScreen.ItemNumber == 98)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers8, LB2Loc, Color.White);
				}
				// 99 is the last two-digit case, with T2LNumbers9 in both slots. Above it only 100
				// has a branch, so larger values draw no number in either theme.
				if(MainMenuScreen.ItemNumber == 99)
				{
					spriteBatch.Draw(T2LNumbersBlock, LNumberBlockLoc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB1Loc, Color.White);
					spriteBatch.Draw(T2LNumbers9, LB2Loc, Color.White);
				}
				// As in theme 1, 100 is a single ready-made sprite instead of block plus digits.
				if (MainMenuScreen.ItemNumber == 100)
				{
					// T2PNumbers100 goes to the block position with no T2LNumbersBlock behind it,
					// so its own texture provides the whole number area.
					spriteBatch.Draw(T2PNumbers100, LNumberBlockLoc, Color.White);
				}
			}
			#endregion
			// Ends the batch, which flushes all queued sprites to the screen in the order they
			// were drawn. Without this call nothing queued above is rendered, and the next Begin
			// on this SpriteBatch would throw because the previous batch is still open.
			spriteBatch.End();
		}
	}
}
