/*
 * Renders one frame for two gameplay areas by drawing a theme background and then a single letter
 * texture chosen from shared menu state. Both methods read MainMenuScreen.ThemX to choose between
 * two texture sets and MainMenuScreen.ItemNumber to choose one of 26 letter textures, A for 0
 * through Z for 25. DrawArea4 draws from the PLL texture families and DrawArea5 from the PLU
 * families; the position, tint and order of steps are otherwise the same. Each method opens and
 * closes its own SpriteBatch pass, so the caller must not have that batch already begun, and the
 * texture fields must hold loaded textures before either method runs.
 */
#region Using Statements
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input.Touch;

#endregion

namespace TORDELIO
{
    internal partial class GameplayScreen : GameScreen
    {
        /// <summary>
        /// Draws the PLL letter for the current item. With ThemX 1 and ItemNumber 2, it draws
        /// T2Background at the origin and then T2PLLLetterC at (220, 40), and the ThemX 0 branches
        /// draw nothing.
        /// </summary>
        private void DrawArea4(SpriteBatch spriteBatch)
        {
            // Begin with no arguments uses deferred sorting, so sprites reach the screen in call
            // order when End runs; that order is what puts the letter over the background. Every
            // Draw below must fall between this Begin and the matching End, or SpriteBatch throws.
            spriteBatch.Begin();
            //background------------------------------------------
            Vector2 backgroundpos = new Vector2(0, 0);

            //Letters---------------------------------------------
            Vector2 textpos = new Vector2(220, 40);

            // Only theme values 0 and 1 are handled. Any other ThemX draws neither a background
            // nor a letter, yet the Begin/End pair still runs, so the frame shows only what was on
            // the render target before.
            if (MainMenuScreen.ThemX.Equals(0))
                spriteBatch.Draw(T1Background, backgroundpos, Color.White);

            // The background is drawn unscaled at (0, 0), so it covers the screen only as far as
            // the texture's own pixel size reaches.
            if (MainMenuScreen.ThemX.Equals(1))
                spriteBatch.Draw(T2Background, backgroundpos, Color.White);

            // The theme is tested again after both backgrounds are queued so that the background
            // is always drawn before the letter; merging these tests with the ones above would
            // have to keep that order.
            if (MainMenuScreen.ThemX.Equals(0))
            {
                // ItemNumber acts as a zero-based alphabet index: 0 maps to A, 12 to M, 25 to Z.
                // The checks are separate ifs rather than else-if, but each compares against a
                // distinct value, so at most one fires per frame. Values below 0 or above 25 draw
                // no letter, leaving just the background. Color.White leaves the texture's colours
                // untinted.
                if (MainMenuScreen.ItemNumber.Equals(0)) spriteBatch.Draw(T1PLLLetterA, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(1)) spriteBatch.Draw(T1PLLLetterB, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(2)) spriteBatch.Draw(T1PLLLetterC, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(3)) spriteBatch.Draw(T1PLLLetterD, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(4)) spriteBatch.Draw(T1PLLLetterE, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(5)) spriteBatch.Draw(T1PLLLetterF, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(6)) spriteBatch.Draw(T1PLLLetterG, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(7)) spriteBatch.Draw(T1PLLLetterH, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(8)) spriteBatch.Draw(T1PLLLetterI, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(9)) spriteBatch.Draw(T1PLLLetterJ, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(10)) spriteBatch.Draw(T1PLLLetterK, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(11)) spriteBatch.Draw(T1PLLLetterL, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(12)) spriteBatch.Draw(T1PLLLetterM, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(13)) spriteBatch.Draw(T1PLLLetterN, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(14)) spriteBatch.Draw(T1PLLLetterO, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(15)) spriteBatch.Draw(T1PLLLetterP, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(16)) spriteBatch.Draw(T1PLLLetterQ, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(17)) spriteBatch.Draw(T1PLLLetterR, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(18)) spriteBatch.Draw(T1PLLLetterS, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(19)) spriteBatch.Draw(T1PLLLetterT, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(20)) spriteBatch.Draw(T1PLLLetterU, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(21)) spriteBatch.Draw(T1PLLLetterV, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(22)) spriteBatch.Draw(T1PLLLetterW, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(23)) spriteBatch.Draw(T1PLLLetterX, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(24)) spriteBatch.Draw(T1PLLLetterY, textpos, Color.White);
                // 25 is the last index handled; adding another glyph needs a texture field and a
                // matching check in every theme block of both methods.
                if (MainMenuScreen.ItemNumber.Equals(25)) spriteBatch.Draw(T1PLLLetterZ, textpos, Color.White);
            }
            // Same index-to-letter mapping as the theme 0 block, using the T2 textures at the same
            // position.
            if (MainMenuScreen.ThemX.Equals(1))
            {
                if (MainMenuScreen.ItemNumber.Equals(0)) spriteBatch.Draw(T2PLLLetterA, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(1)) spriteBatch.Draw(T2PLLLetterB, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(2)) spriteBatch.Draw(T2PLLLetterC, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(3)) spriteBatch.Draw(T2PLLLetterD, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(4)) spriteBatch.Draw(T2PLLLetterE, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(5)) spriteBatch.Draw(T2PLLLetterF, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(6)) spriteBatch.Draw(T2PLLLetterG, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(7)) spriteBatch.Draw(T2PLLLetterH, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(8)) spriteBatch.Draw(T2PLLLetterI, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(9)) spriteBatch.Draw(T2PLLLetterJ, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(10)) spriteBatch.Draw(T2PLLLetterK, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(11)) spriteBatch.Draw(T2PLLLetterL, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(12)) spriteBatch.Draw(T2PLLLetterM, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(13)) spriteBatch.Draw(T2PLLLetterN, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(14)) spriteBatch.Draw(T2PLLLetterO, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(15)) spriteBatch.Draw(T2PLLLetterP, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(16)) spriteBatch.Draw(T2PLLLetterQ, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(17)) spriteBatch.Draw(T2PLLLetterR, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(18)) spriteBatch.Draw(T2PLLLetterS, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(19)) spriteBatch.Draw(T2PLLLetterT, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(20)) spriteBatch.Draw(T2PLLLetterU, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(21)) spriteBatch.Draw(T2PLLLetterV, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(22)) spriteBatch.Draw(T2PLLLetterW, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(23)) spriteBatch.Draw(T2PLLLetterX, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(24)) spriteBatch.Draw(T2PLLLetterY, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(25)) spriteBatch.Draw(T2PLLLetterZ, textpos, Color.White);
            }
            // End flushes the queued sprites to the device; leaving the batch open would make the
            // next Begin on this SpriteBatch throw.
            spriteBatch.End();
        }


        /// <summary>
        /// Draws the PLU letter for the current item, following the same steps as DrawArea4. Only
        /// the letter texture family differs, while the background, position (220, 40) and tint are
        /// shared, so keeping the two areas in step means editing both methods.
        /// </summary>
        private void DrawArea5(SpriteBatch spriteBatch)
        {
            // Opens its own batch, so this method does not depend on DrawArea4 having run; calling
            // it while another Begin on the same SpriteBatch is still open would throw.
            spriteBatch.Begin();
            //background------------------------------------------
            Vector2 backgroundpos = new Vector2(0, 0);

            //Letters---------------------------------------------
            Vector2 textpos = new Vector2(220, 40);

            // Background choice mirrors DrawArea4: ThemX 0 selects T1Background, 1 selects
            // T2Background, and any other value draws no background or letter.
            if (MainMenuScreen.ThemX.Equals(0))
                spriteBatch.Draw(T1Background, backgroundpos, Color.White);

            if (MainMenuScreen.ThemX.Equals(1))
                spriteBatch.Draw(T2Background, backgroundpos, Color.White);

            // Kept after both background draws so the letter is queued last and therefore appears
            // on top.
            if (MainMenuScreen.ThemX.Equals(0))
            {
                // Example: ThemX 0 and ItemNumber 7 draws T1PLULetterH at (220, 40) over
                // T1Background.
                if (MainMenuScreen.ItemNumber.Equals(0)) spriteBatch.Draw(T1PLULetterA, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(1)) spriteBatch.Draw(T1PLULetterB, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(2)) spriteBatch.Draw(T1PLULetterC, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(3)) spriteBatch.Draw(T1PLULetterD, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(4)) spriteBatch.Draw(T1PLULetterE, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(5)) spriteBatch.Draw(T1PLULetterF, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(6)) spriteBatch.Draw(T1PLULetterG, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(7)) spriteBatch.Draw(T1PLULetterH, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(8)) spriteBatch.Draw(T1PLULetterI, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(9)) spriteBatch.Draw(T1PLULetterJ, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(10)) spriteBatch.Draw(T1PLULetterK, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(11)) spriteBatch.Draw(T1PLULetterL, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(12)) spriteBatch.Draw(T1PLULetterM, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(13)) spriteBatch.Draw(T1PLULetterN, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(14)) spriteBatch.Draw(T1PLULetterO, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(15)) spriteBatch.Draw(T1PLULetterP, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(16)) spriteBatch.Draw(T1PLULetterQ, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(17)) spriteBatch.Draw(T1PLULetterR, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(18)) spriteBatch.Draw(T1PLULetterS, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(19)) spriteBatch.Draw(T1PLULetterT, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(20)) spriteBatch.Draw(T1PLULetterU, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(21)) spriteBatch.Draw(T1PLULetterV, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(22)) spriteBatch.Draw(T1PLULetterW, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(23)) spriteBatch.Draw(T1PLULetterX, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(24)) spriteBatch.Draw(T1PLULetterY, textpos, Color.White);
                // Index 25 is the upper end of the range; a larger ItemNumber falls through every
                // check and no letter is drawn.
                if (MainMenuScreen.ItemNumber.Equals(25)) spriteBatch.Draw(T1PLULetterZ, textpos, Color.White);
            }

            // T2 counterpart of the block above, with the same index-to-letter mapping and the
            // same position.
            if (MainMenuScreen.ThemX.Equals(1))
            {
                if (MainMenuScreen.ItemNumber.Equals(0)) spriteBatch.Draw(T2PLULetterA, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(1)) spriteBatch.Draw(T2PLULetterB, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(2)) spriteBatch.Draw(T2PLULetterC, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(3)) spriteBatch.Draw(T2PLULetterD, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(4)) spriteBatch.Draw(T2PLULetterE, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(5)) spriteBatch.Draw(T2PLULetterF, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(6)) spriteBatch.Draw(T2PLULetterG, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(7)) spriteBatch.Draw(T2PLULetterH, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(8)) spriteBatch.Draw(T2PLULetterI, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(9)) spriteBatch.Draw(T2PLULetterJ, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(10)) spriteBatch.Draw(T2PLULetterK, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(11)) spriteBatch.Draw(T2PLULetterL, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(12)) spriteBatch.Draw(T2PLULetterM, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(13)) spriteBatch.Draw(T2PLULetterN, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(14)) spriteBatch.Draw(T2PLULetterO, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(15)) spriteBatch.Draw(T2PLULetterP, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(16)) spriteBatch.Draw(T2PLULetterQ, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(17)) spriteBatch.Draw(T2PLULetterR, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(18)) spriteBatch.Draw(T2PLULetterS, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(19)) spriteBatch.Draw(T2PLULetterT, textpos, Color.White);

                if (MainMenuScreen.ItemNumber.Equals(20)) spriteBatch.Draw(T2PLULetterU, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(21)) spriteBatch.Draw(T2PLULetterV, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(22)) spriteBatch.Draw(T2PLULetterW, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(23)) spriteBatch.Draw(T2PLULetterX, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(24)) spriteBatch.Draw(T2PLULetterY, textpos, Color.White);
                if (MainMenuScreen.ItemNumber.Equals(25)) spriteBatch.Draw(T2PLULetterZ, textpos, Color.White);
            }
            // Submits the background and the letter in the order they were queued and closes this
            // method's batch.
            spriteBatch.End();
        }
    }
}
