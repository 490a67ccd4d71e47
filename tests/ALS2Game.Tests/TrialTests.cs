/*
 * Plays the colours area up to its trial limit and the Buy Now screen that the limit opens.
 * ReachTheTrialLimit is the common start: seven Bs step up to card 7, and the eighth, refused in
 * the trial, opens Buy Now instead. The tests then take each Buy Now choice, open the screen with
 * Y instead, or turn the trial off.
 */
using System.Collections;
using System.IO;
using Microsoft.Xna.Framework.GamerServices;
using Xunit;

namespace TORDELIO.Tests
{
    public class TrialTests : GameTest
    {
        /// <summary>
        /// Colours stop at card 7 in the trial: the eighth B opens Buy Now.
        /// </summary>
        IEnumerable ReachTheTrialLimit()
        {
            yield return OpenArea(0);
            yield return Press(Pad.B, 7);
            Assert.Equal(7, MainMenuScreen.ItemNumber);
            yield return Press(Pad.B);
            yield return Until(() => Top is BuyNow && Top.IsActive);
        }

        [Fact]
        public void NextAtTheTrialLimitOpensBuyNowAndStaysOnTheCard()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return ReachTheTrialLimit();
                // Buy Now marks its pause with 2 in both fields, where the pause menu uses 1, and
                // the card stays at 7.
                Assert.Equal(2, MainMenuScreen.gameIspaused);
                Assert.Equal(2, MainMenuScreen.ispauseda);
                Assert.Equal(7, MainMenuScreen.ItemNumber);
            }
        }

        [Fact]
        public void ContinueMovesToTheNextAreaAndPlayResumes()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return ReachTheTrialLimit();
                yield return Press(Pad.A);
                yield return Playing();
                // Continue moves to the next area's first card, going from area 0 to area 1 at
                // item 0.
                Assert.Equal(1, MainMenuScreen.Area);
                Assert.Equal(0, MainMenuScreen.ItemNumber);
            }
        }

        [Fact]
        public void BuyOpensTheStoreForTheControllingPlayerAndTheGameStaysInTrial()
        {
            // Console output is captured for the whole run and restored in finally, so a failing
            // script does not leave later tests writing into this StringWriter. The checks after
            // Play look in it for One, the name of PlayerIndex.One, which is how the pad is
            // reported.
            TextWriter console = System.Console.Out;
            StringWriter output = new StringWriter();
            System.Console.SetOut(output);
            try
            {
                Assert.True(Play(Script()));
            }
            finally
            {
                System.Console.SetOut(console);
            }
            Assert.Contains("One", output.ToString());
            // Buying does not take the game out of the trial.
            Assert.True(Guide.IsTrialMode);

            IEnumerable Script()
            {
                yield return ReachTheTrialLimit();
                yield return Press(Pad.Right);
                yield return Press(Pad.A);
                Assert.IsType<BuyNow>(Top);
            }
        }

        [Fact]
        public void MainMenuEntryReturnsToTheMainMenu()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return ReachTheTrialLimit();
                yield return Press(Pad.Right, 2);
                yield return Press(Pad.A);
                yield return MainMenu();
                Assert.IsType<BackgroundScreen>(Screens.GetScreens()[0]);
            }
        }

        [Fact]
        public void YOpensBuyNowAndCancelResumesPlay()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return OpenArea(3);
                // Y opens Buy Now without reaching the limit. Cancelling keeps the area, so a B
                // afterwards moves to item 1 in area 3.
                yield return Press(Pad.Y);
                yield return Until(() => Top is BuyNow && Top.IsActive);
                yield return Press(Pad.B);
                yield return Playing();
                yield return Press(Pad.B);
                Assert.Equal(3, MainMenuScreen.Area);
                Assert.Equal(1, MainMenuScreen.ItemNumber);
            }
        }

        [Fact]
        public void TheFullVersionStepsPastTheTrialLimit()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                // Set inside the script because Play's reset turns trial mode on before the game
                // starts. With the trial off, the eight Bs pass the card where the trial stops.
                Guide.IsTrialMode = false;
                yield return OpenArea(0);
                yield return Press(Pad.B, 8);
                Assert.Equal(8, MainMenuScreen.ItemNumber);
                Assert.IsType<GameplayScreen>(Top);
            }
        }
    }
}
