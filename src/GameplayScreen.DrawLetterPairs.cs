/*
 * Draws one frame of a letter screen: a full-screen background, then one letter shown as a pair of
 * textures, one at uppercasePosition and one at lowercasePosition. Two static values on
 * MainMenuScreen drive every choice. ThemX selects between the T1 and T2 texture sets, and
 * ItemNumber selects which of the 26 letter pairs from that set is drawn. All drawing happens
 * between a single Begin and End on the SpriteBatch that is passed in. The background is drawn
 * before the letters so that the letters land on top of it.
 */
#region Using Statements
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
    partial class GameplayScreen : GameScreen
    {
        /// <summary>
        /// Calls Begin and End itself, so the caller must not hold the same SpriteBatch open; in
        /// XNA, calling Begin a second time before End throws an InvalidOperationException. The
        /// method reads no parameters other than the batch, so each call redraws the whole screen
        /// from the current ThemX and ItemNumber.
        /// </summary>
        void DrawArea6(SpriteBatch spriteBatch)
        {
            // The default Begin defers the sprites and draws them in call order, which is why the
            // background has to be issued before either letter.
            spriteBatch.Begin();

            // Places the background's top-left corner at the screen origin, drawn at its own size
            // with no scaling.
            Vector2 BackgroundPosition = new Vector2(0f, 0f);
            // Both letters share the row y = 130, with the uppercase texture at x = 190 and the
            // lowercase one at x = 440. These points are the textures' top-left corners, so the
            // two left edges are 250 pixels apart whatever the letter widths.
            Vector2 uppercasePosition = new Vector2(190f, 130f);
            Vector2 lowercasePosition = new Vector2(440f, 130f);

            // Only the values 0 and 1 of ThemX are handled; any other value draws neither the
            // background nor a letter, so nothing is issued between Begin and End.
            if (MainMenuScreen.ThemX == 0)
            {
                // Color.White as the tint leaves the texture's own colours unchanged; every draw
                // in this method uses it.
                spriteBatch.Draw(T1Background, BackgroundPosition, Color.White);
            }
            // The checks are separate ifs rather than else-if, but ThemX holds a single value, so
            // at most one background is drawn.
            if (MainMenuScreen.ThemX == 1)
            {
                spriteBatch.Draw(T2Background, BackgroundPosition, Color.White);
            }

            // The theme is tested again here rather than inside the background branch. A new theme
            // therefore needs both a background branch and its own letter ladder below.
            if (MainMenuScreen.ThemX == 0)
            {
                // ItemNumber counts letters from zero: 0 draws the A pair, 1 the B pair, and so
                // on. For example, ItemNumber 7 draws T1PSLLetterH and T1PSULetterH. Values
                // outside 0 to 25 match no branch, so only the background appears.
                if (MainMenuScreen.ItemNumber == 0)
                {
                    // Within each pair, the texture at lowercasePosition is drawn first. Because
                    // of deferred ordering, it would sit beneath the other texture only if the two
                    // rectangles overlapped.
                    spriteBatch.Draw(T1PSLLetterA, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterA, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 1)
                {
                    spriteBatch.Draw(T1PSLLetterB, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterB, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 2)
                {
                    spriteBatch.Draw(T1PSLLetterC, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterC, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 3)
                {
                    spriteBatch.Draw(T1PSLLetterD, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterD, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 4)
                {
                    spriteBatch.Draw(T1PSLLetterE, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterE, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 5)
                {
                    spriteBatch.Draw(T1PSLLetterF, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterF, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 6)
                {
                    spriteBatch.Draw(T1PSLLetterG, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterG, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 7)
                {
                    spriteBatch.Draw(T1PSLLetterH, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterH, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 8)
                {
                    spriteBatch.Draw(T1PSLLetterI, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterI, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 9)
                {
                    spriteBatch.Draw(T1PSLLetterJ, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterJ, uppercasePosition, Color.White);
                }
                // Branches stay independent ifs, and the order among them has no effect, because a
                // single ItemNumber can satisfy only one equality.
                if (MainMenuScreen.ItemNumber == 10)
                {
                    spriteBatch.Draw(T1PSLLetterK, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterK, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 11)
                {
                    spriteBatch.Draw(T1PSLLetterL, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterL, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 12)
                {
                    spriteBatch.Draw(T1PSLLetterM, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterM, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 13)
                {
                    spriteBatch.Draw(T1PSLLetterN, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterN, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 14)
                {
                    spriteBatch.Draw(T1PSLLetterO, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterO, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 15)
                {
                    spriteBatch.Draw(T1PSLLetterP, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterP, uppercasePosition, Color.White);
                }

                // The blank lines around some branches are layout only; the letter sequence
                // continues unbroken from P at 15 to Q at 16.
                if (MainMenuScreen.ItemNumber == 16)
                {
                    spriteBatch.Draw(T1PSLLetterQ, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterQ, uppercasePosition, Color.White);
                }

                if (MainMenuScreen.ItemNumber == 17)
                {
                    spriteBatch.Draw(T1PSLLetterR, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterR, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 18)
                {
                    spriteBatch.Draw(T1PSLLetterS, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterS, uppercasePosition, Color.White);
                }

                if (MainMenuScreen.ItemNumber == 19)
                {
                    spriteBatch.Draw(T1PSLLetterT, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterT, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 20)
                {
                    spriteBatch.Draw(T1PSLLetterU, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterU, uppercasePosition, Color.White);
                }

                if (MainMenuScreen.ItemNumber == 21)
                {
                    spriteBatch.Draw(T1PSLLetterV, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterV, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 22)
                {
                    spriteBatch.Draw(T1PSLLetterW, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterW, uppercasePosition, Color.White);
                }

                if (MainMenuScreen.ItemNumber == 23)
                {
                    spriteBatch.Draw(T1PSLLetterX, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterX, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 24)
                {
                    spriteBatch.Draw(T1PSLLetterY, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterY, uppercasePosition, Color.White);
                }
                // 25 is the last index handled, so the ladder covers 26 values in total.
                if (MainMenuScreen.ItemNumber == 25)
                {
                    spriteBatch.Draw(T1PSLLetterZ, lowercasePosition, Color.White);
                    spriteBatch.Draw(T1PSULetterZ, uppercasePosition, Color.White);
                }
            }
            // Mirrors the T1 ladder above, index for index, using T2 textures at the same two
            // positions. A change to the letter mapping or to the positions must be made in both
            // ladders to keep the themes consistent.
            if (MainMenuScreen.ThemX == 1)
            {
                // ItemNumber means the same letter here as in the T1 ladder; for example, 0 draws
                // the T2 A pair.
                if (MainMenuScreen.ItemNumber == 0)
                {
                    spriteBatch.Draw(T2PSLLetterA, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterA, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 1)
                {
                    spriteBatch.Draw(T2PSLLetterB, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterB, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 2)
                {
                    spriteBatch.Draw(T2PSLLetterC, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterC, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 3)
                {
                    spriteBatch.Draw(T2PSLLetterD, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterD, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 4)
                {
                    spriteBatch.Draw(T2PSLLetterE, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterE, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 5)
                {
                    spriteBatch.Draw(T2PSLLetterF, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterF, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 6)
                {
                    spriteBatch.Draw(T2PSLLetterG, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterG, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 7)
                {
                    spriteBatch.Draw(T2PSLLetterH, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterH, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 8)
                {
                    spriteBatch.Draw(T2PSLLetterI, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterI, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 9)
                {
                    spriteBatch.Draw(T2PSLLetterJ, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterJ, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 10)
                {
                    spriteBatch.Draw(T2PSLLetterK, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterK, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 11)
                {
                    spriteBatch.Draw(T2PSLLetterL, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterL, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 12)
                {
                    spriteBatch.Draw(T2PSLLetterM, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterM, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 13)
                {
                    spriteBatch.Draw(T2PSLLetterN, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterN, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 14)
                {
                    spriteBatch.Draw(T2PSLLetterO, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterO, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 15)
                {
                    spriteBatch.Draw(T2PSLLetterP, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterP, uppercasePosition, Color.White);
                }

                // The Q branch at 16, like its T1 counterpart, keeps the alphabetical step of one
                // index per letter.
                if (MainMenuScreen.ItemNumber == 16)
                {
                    spriteBatch.Draw(T2PSLLetterQ, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterQ, uppercasePosition, Color.White);
                }

                if (MainMenuScreen.ItemNumber == 17)
                {
                    spriteBatch.Draw(T2PSLLetterR, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterR, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 18)
                {
                    spriteBatch.Draw(T2PSLLetterS, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterS, uppercasePosition, Color.White);
                }

                if (MainMenuScreen.ItemNumber == 19)
                {
                    spriteBatch.Draw(T2PSLLetterT, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterT, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 20)
                {
                    spriteBatch.Draw(T2PSLLetterU, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterU, uppercasePosition, Color.White);
                }

                if (MainMenuScreen.ItemNumber == 21)
                {
                    spriteBatch.Draw(T2PSLLetterV, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterV, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 22)
                {
                    spriteBatch.Draw(T2PSLLetterW, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterW, uppercasePosition, Color.White);
                }

                if (MainMenuScreen.ItemNumber == 23)
                {
                    spriteBatch.Draw(T2PSLLetterX, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterX, uppercasePosition, Color.White);
                }
                if (MainMenuScreen.ItemNumber == 24)
                {
                    spriteBatch.Draw(T2PSLLetterY, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterY, uppercasePosition, Color.White);
                }
                // Index 25 is the final T2 pair; there is no wrap-around, so 26 draws only the
                // background.
                if (MainMenuScreen.ItemNumber == 25)
                {
                    spriteBatch.Draw(T2PSLLetterZ, lowercasePosition, Color.White);
                    spriteBatch.Draw(T2PSULetterZ, uppercasePosition, Color.White);
                }
            }
            // End flushes every queued sprite to the device in the order it was issued: background
            // first, then the letter pair.
            spriteBatch.End();
        }
    }
}
