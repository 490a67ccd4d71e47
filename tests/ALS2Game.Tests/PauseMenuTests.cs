/*
 * Opens an area, pauses with Start and drives the pause menu: resuming, moving between areas,
 * changing CountBy and another setting, and going back to the main menu. The paused state is read
 * from MainMenuScreen.gameIspaused. It is 1 while the pause menu is up and 3 right after a resume
 * entry or a cancel. It is 0 once Playing sees play running again.
 */
using System.Collections;
using Xunit;

namespace TORDELIO.Tests
{
    public class PauseMenuTests : GameTest
    {
        [Fact]
        public void StartPausesAndResumeReturnsToPlay()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return OpenArea(0);
                yield return Pause();
                Assert.Equal(1, MainMenuScreen.gameIspaused);
                Assert.Equal(1, MainMenuScreen.ispauseda);
                yield return Press(Pad.Down);
                yield return Press(Pad.Right, 2);
                Assert.Equal(7, MainMenuScreen.menuselected);
                yield return Press(Pad.A);
                Assert.Equal(3, MainMenuScreen.gameIspaused);
                yield return Playing();
                // A B after resuming moves on one card, to item 1, which shows that input reaches
                // play again.
                yield return Press(Pad.B);
                Assert.Equal(1, MainMenuScreen.ItemNumber);
            }
        }

        [Fact]
        public void AreaEntryMovesToTheNextAreaAtItsFirstCardAndWrapsAfterTheLast()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                // Set at the script's first frame, after Play has reset the fields and before the
                // area opens.
                MainMenuScreen.CountBy = 2;
                yield return OpenArea(1);
                yield return Press(Pad.B);
                yield return Pause();
                yield return Press(Pad.A);
                // The pause menu stays on top after the area entry. With CountBy at 2, the new
                // area opens on item 5.
                Assert.Equal(2, MainMenuScreen.Area);
                Assert.Equal(5, MainMenuScreen.ItemNumber);
                Assert.IsType<PauseMenuScreen>(Top);
                // Four more area presses from area 2 pass the last area and wrap round to area 0,
                // at item 0.
                yield return Press(Pad.A, 4);
                Assert.Equal(0, MainMenuScreen.Area);
                Assert.Equal(0, MainMenuScreen.ItemNumber);
            }
        }

        [Fact]
        public void CountByEntryInTheNumbersAreaMovesToTheFirstCardOfTheNewStep()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return OpenArea(2);
                yield return Press(Pad.B, 3);
                yield return Pause();
                yield return Press(Pad.Left);
                yield return Press(Pad.A);
                // In the numbers area, CountBy goes from 0 to 1 and play restarts at the first
                // card of the new step. One B from there gives item 4.
                Assert.Equal(1, MainMenuScreen.CountBy);
                yield return Press(Pad.Down);
                yield return Press(Pad.A);
                yield return Playing();
                yield return Press(Pad.B);
                Assert.Equal(4, MainMenuScreen.ItemNumber);
            }
        }

        [Fact]
        public void SettingEntryChangesItsFieldAndCancelResumes()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return OpenArea(0);
                yield return Pause();
                yield return Press(Pad.Right);
                yield return Press(Pad.A);
                Assert.Equal(1, MainMenuScreen.ThemX);
                yield return Press(Pad.B);
                Assert.Equal(3, MainMenuScreen.gameIspaused);
                yield return Playing();
            }
        }

        [Fact]
        public void MainMenuEntryReturnsToTheMainMenu()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return OpenArea(0);
                yield return Pause();
                yield return Press(Pad.Down);
                yield return Press(Pad.Left);
                Assert.Equal(8, MainMenuScreen.menuselected);
                yield return Press(Pad.A);
                yield return MainMenu();
                // Leaving from pause removes the gameplay and pause screens, so the stack is back
                // to just the background and the main menu.
                Assert.IsType<BackgroundScreen>(Screens.GetScreens()[0]);
                Assert.Equal(2, Screens.GetScreens().Length);
            }
        }
    }
}
