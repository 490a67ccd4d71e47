/*
 * Draws two gameplay regions by choosing textures from the static menu selections
 * MainMenuScreen.ItemNumber and MainMenuScreen.ThemX. DrawArea1 uses the item index alone to pick
 * a colour pair. DrawArea2 uses the theme index to pick a background and, together with the item
 * index, a shapes texture from one of two sets. Each method opens and closes its own SpriteBatch
 * pass, so the batch passed in must not already be between Begin and End. The item index maps to
 * textures numbered one higher: ItemNumber 0 selects the 01 textures and 11 selects the 12
 * textures.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace TORDELIO
{
    partial class GameplayScreen : GameScreen
    {
        /// <summary>
        /// Draws the PColorB texture for the current item at the top-left corner and a T1PColor
        /// overlay at an offset. If ItemNumber is outside 0 to 11, no branch matches and the pass
        /// draws nothing.
        /// </summary>
        private void DrawArea1(SpriteBatch spriteBatch)
        {
            // Begin with no arguments uses deferred sorting, so sprites appear in call order and
            // the second Draw in each branch lands on top of the first.
            spriteBatch.Begin();
            Vector2 p1 = new Vector2(0, 0);
            // The overlay's top-left corner sits 230 pixels right of and 160 pixels below the
            // screen origin.
            Vector2 p2 = new Vector2(230, 160);
            // The separate ifs act as one lookup. Their values are all distinct, so at most one
            // branch runs per call. For example, ItemNumber 3 draws PColorB04 at (0,0) and then
            // T1PColor04 at (230,160).
            if (MainMenuScreen.ItemNumber.Equals(0))
            {
                spriteBatch.Draw(PColorB01, p1, Color.White);
                // The overlay always comes from the T1 colour set, whatever ThemX holds.
                spriteBatch.Draw(T1PColor01, p2, Color.White);
            }
            if (MainMenuScreen.ItemNumber.Equals(1))
            {
                spriteBatch.Draw(PColorB02, p1, Color.White);
                spriteBatch.Draw(T1PColor02, p2, Color.White);
            }
            if (MainMenuScreen.ItemNumber.Equals(2))
            {
                spriteBatch.Draw(PColorB03, p1, Color.White);
                spriteBatch.Draw(T1PColor03, p2, Color.White);
            }
            if (MainMenuScreen.ItemNumber.Equals(3))
            {
                spriteBatch.Draw(PColorB04, p1, Color.White);
                spriteBatch.Draw(T1PColor04, p2, Color.White);
            }
            if (MainMenuScreen.ItemNumber.Equals(4))
            {
                spriteBatch.Draw(PColorB05, p1, Color.White);
                spriteBatch.Draw(T1PColor05, p2, Color.White);
            }
            if (MainMenuScreen.ItemNumber.Equals(5))
            {
                spriteBatch.Draw(PColorB06, p1, Color.White);
                spriteBatch.Draw(T1PColor06, p2, Color.White);
            }
            if (MainMenuScreen.ItemNumber.Equals(6))
            {
                spriteBatch.Draw(PColorB07, p1, Color.White);
                spriteBatch.Draw(T1PColor07, p2, Color.White);
            }
            if (MainMenuScreen.ItemNumber.Equals(7))
            {
                spriteBatch.Draw(PColorB08, p1, Color.White);
                spriteBatch.Draw(T1PColor08, p2, Color.White);
            }
            if (MainMenuScreen.ItemNumber.Equals(8))
            {
                spriteBatch.Draw(PColorB09, p1, Color.White);
                spriteBatch.Draw(T1PColor09, p2, Color.White);
            }
            if (MainMenuScreen.ItemNumber.Equals(9))
            {
                spriteBatch.Draw(PColorB10, p1, Color.White);
                spriteBatch.Draw(T1PColor10, p2, Color.White);
            }
            if (MainMenuScreen.ItemNumber.Equals(10))
            {
                spriteBatch.Draw(PColorB11, p1, Color.White);
                spriteBatch.Draw(T1PColor11, p2, Color.White);
            }
            if (MainMenuScreen.ItemNumber.Equals(11))
            {
                spriteBatch.Draw(PColorB12, p1, Color.White);
                spriteBatch.Draw(T1PColor12, p2, Color.White);
            }
            // End flushes the queued sprites and must pair with the Begin above even when no
            // branch drew anything.
            spriteBatch.End();
        }

        /// <summary>
        /// Draws the theme background and then the item's shapes texture from the matching theme
        /// set. Only ThemX values 0 and 1 are handled; any other value leaves the pass empty.
        /// </summary>
        private void DrawArea2(SpriteBatch spriteBatch) {
            spriteBatch.Begin();
            Vector2 p1 = new Vector2(0, 0);
            // The shapes texture is placed 245 pixels right and 45 pixels down, a different
            // position from DrawArea1's overlay.
            Vector2 p2 = new Vector2(245, 45);

            // The background is queued before the shapes, so under deferred sorting the shapes
            // appear over it. Moving these blocks below the shapes would paint the background over
            // them wherever they overlap.
            if (MainMenuScreen.ThemX.Equals(0))
            {
                spriteBatch.Draw(T1Background, p1, Color.White);
            }
            if (MainMenuScreen.ThemX.Equals(1))
            {
                spriteBatch.Draw(T2Background, p1, Color.White);
            }
            // Theme 0 picks from the T1PShapes set. For example, ThemX 0 and ItemNumber 10 draw
            // T1Background at (0,0) and then T1PShapes11 at (245,45).
            if (MainMenuScreen.ThemX.Equals(0))
            {
                if (MainMenuScreen.ItemNumber.Equals(0))
                {
                    spriteBatch.Draw(T1PShapes01, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(1))
                {
                    spriteBatch.Draw(T1PShapes02, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(2))
                {
                    spriteBatch.Draw(T1PShapes03, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(3))
                {
                    spriteBatch.Draw(T1PShapes04, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(4))
                {
                    spriteBatch.Draw(T1PShapes05, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(5))
                {
                    spriteBatch.Draw(T1PShapes06, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(6))
                {
                    spriteBatch.Draw(T1PShapes07, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(7))
                {
                    spriteBatch.Draw(T1PShapes08, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(8))
                {
                    spriteBatch.Draw(T1PShapes09, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(9))
                {
                    spriteBatch.Draw(T1PShapes10, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(10))
                {
                    spriteBatch.Draw(T1PShapes11, p2, Color.White);
                }

                if (MainMenuScreen.ItemNumber.Equals(11))
                {
                    spriteBatch.Draw(T1PShapes12, p2, Color.White);
                }
            }
            // Theme 1 mirrors the block above using the T2PShapes set, with the same shift from
            // index to texture number.
            if (MainMenuScreen.ThemX.Equals(1))
            {
                if (MainMenuScreen.ItemNumber.Equals(0))
                {
                    spriteBatch.Draw(T2PShapes01, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(1))
                {
                    spriteBatch.Draw(T2PShapes02, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(2))
                {
                    spriteBatch.Draw(T2PShapes03, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(3))
                {
                    spriteBatch.Draw(T2PShapes04, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(4))
                {
                    spriteBatch.Draw(T2PShapes05, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(5))
                {
                    spriteBatch.Draw(T2PShapes06, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(6))
                {
                    spriteBatch.Draw(T2PShapes07, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(7))
                {
                    spriteBatch.Draw(T2PShapes08, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(8))
                {
                    spriteBatch.Draw(T2PShapes09, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(9))
                {
                    spriteBatch.Draw(T2PShapes10, p2, Color.White);
                }
                if (MainMenuScreen.ItemNumber.Equals(10))
                {
                    spriteBatch.Draw(T2PShapes11, p2, Color.White);
                }

                if (MainMenuScreen.ItemNumber.Equals(11))
                {
                    spriteBatch.Draw(T2PShapes12, p2, Color.White);
                }
            }

            // Closes the pass opened at the top of the method, flushing the background and shapes
            // in the order they were queued.
            spriteBatch.End();
        }
    }
}
