/*
 * Drives the options screen, opened from the main menu's Options tile, and checks which static
 * MainMenuScreen field each options tile changes and how leaving returns to the menu. Play resets
 * these fields to 0 before each game, so every first press below starts from 0.
 */
using System.Collections;
using System.Linq;
using Xunit;

namespace TORDELIO.Tests
{
    public class OptionsMenuTests : GameTest
    {
        /// <summary>
        /// From the main menu: down, right, right reaches the Options tile (6).
        /// </summary>
        IEnumerable OpenOptions()
        {
            yield return MainMenu();
            yield return Press(Pad.Down);
            yield return Press(Pad.Right, 2);
            yield return Press(Pad.A);
            yield return Until(() => Top is OptionsMenuScreen && Top.IsActive);
            // selectedScreen reads 1 while the options screen is up, and the tests expect it to be
            // 0 again once the main menu is back.
            Assert.Equal(1, MainMenuScreen.selectedScreen);
        }

        [Fact]
        public void EachSettingChangesItsFieldAndCancelReturnsToTheMainMenu()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return OpenOptions();
                yield return Press(Pad.A);
                Assert.Equal(1, MainMenuScreen.ThemX);
                yield return Press(Pad.Right);
                yield return Press(Pad.A);
                Assert.Equal(1, MainMenuScreen.AutoPlayVoice);
                yield return Press(Pad.Right);
                yield return Press(Pad.A);
                Assert.Equal(1, MainMenuScreen.OnRandom);
                // With random order on, the twelve A1R fields must still hold each of 0 to 11
                // exactly once; sorting them checks this.
                long[] colours =
                {
                    MainMenuScreen.A1R01, MainMenuScreen.A1R02, MainMenuScreen.A1R03, MainMenuScreen.A1R04,
                    MainMenuScreen.A1R05, MainMenuScreen.A1R06, MainMenuScreen.A1R07, MainMenuScreen.A1R08,
                    MainMenuScreen.A1R09, MainMenuScreen.A1R10, MainMenuScreen.A1R11, MainMenuScreen.A1R12
                };
                Assert.Equal(Enumerable.Range(0, 12).Select(i => (long)i), colours.OrderBy(i => i));
                yield return Press(Pad.Right);
                yield return Press(Pad.A);
                Assert.Equal(1, MainMenuScreen.CountBy);
                yield return Press(Pad.Down);
                yield return Press(Pad.Left, 2);
                yield return Press(Pad.A);
                Assert.Equal(1, MainMenuScreen.AutoPlay);
                yield return Press(Pad.Left);
                yield return Press(Pad.A);
                Assert.Equal(1, MainMenuScreen.AutoProgress);

                // B cancels out of options, and the main menu comes back with its highlight on the
                // Options tile, 6.
                yield return Press(Pad.B);
                yield return MainMenu();
                Assert.Equal(0, MainMenuScreen.selectedScreen);
                Assert.Equal(6, MainMenuScreen.menuselected);
            }
        }

        [Fact]
        public void CountByAndAutoPlayGoRoundRandomTurnsOffAndTheLastTileGoesBack()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return OpenOptions();
                // Set straight from the script after the screen has opened. Each setting is put on
                // a value from which one more press must bring it back to 0: Random goes from 1 to
                // off, CountBy from 4 round to 0, and AutoPlay from 3 round to 0.
                MainMenuScreen.OnRandom = 1;
                MainMenuScreen.CountBy = 4;
                MainMenuScreen.AutoPlay = 3;
                yield return Press(Pad.Right, 2);
                yield return Press(Pad.A);
                Assert.Equal(0, MainMenuScreen.OnRandom);
                yield return Press(Pad.Right);
                yield return Press(Pad.A);
                Assert.Equal(0, MainMenuScreen.CountBy);
                yield return Press(Pad.Down);
                yield return Press(Pad.Left, 2);
                yield return Press(Pad.A);
                Assert.Equal(0, MainMenuScreen.AutoPlay);

                // Two Rights from the AutoPlay tile reach tile 7. Pressing A there leaves options
                // the same way B does: selectedScreen returns to 0 and the highlight sits on 6.
                yield return Press(Pad.Right, 2);
                Assert.Equal(7, MainMenuScreen.menuselected);
                yield return Press(Pad.A);
                yield return MainMenu();
                Assert.Equal(0, MainMenuScreen.selectedScreen);
                Assert.Equal(6, MainMenuScreen.menuselected);
            }
        }
    }
}
