/*
 * Drives the real game through its main menu with the virtual pad. Each test's local script runs
 * one step per frame inside the game, so its asserts throw there and Play rethrows them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace TORDELIO.Tests
{
    public class MainMenuTests : GameTest
    {
        [Fact]
        public void StartPassesThreeSplashScreensThenOpensTheMainMenu()
        {
            List<Type> shown = new List<Type>();

            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return Until(() =>
                {
                    // Runs every frame until it holds and records the top screen's type each time
                    // it changes, so shown lists the top screens in the order they appeared.
                    if (shown.LastOrDefault() != Top.GetType())
                        shown.Add(Top.GetType());
                    return Top is MainMenuScreen;
                });
                Assert.Equal(new[] { typeof(SplashScreen), typeof(SplashScreen2), typeof(SplashScreen3), typeof(MainMenuScreen) }, shown);
                // By the time the menu is active, the splash screens are gone and only the
                // background stays beneath it.
                Assert.Equal(new[] { typeof(BackgroundScreen), typeof(MainMenuScreen) },
                             Screens.GetScreens().Select(screen => screen.GetType()));
            }
        }

        [Fact]
        public void DpadMovesTheHighlightAndWrapsWithinARow()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return MainMenu();
                // Right from tile 0 gives 1. Two Lefts give 0, then wrap to 3. Down adds 4, giving
                // 7. Right from 7 wraps to 4, and Up gives 0 again.
                yield return Press(Pad.Right);
                Assert.Equal(1, MainMenuScreen.menuselected);
                yield return Press(Pad.Left, 2);
                Assert.Equal(3, MainMenuScreen.menuselected);
                yield return Press(Pad.Down);
                Assert.Equal(7, MainMenuScreen.menuselected);
                yield return Press(Pad.Right);
                Assert.Equal(4, MainMenuScreen.menuselected);
                yield return Press(Pad.Up);
                Assert.Equal(0, MainMenuScreen.menuselected);
            }
        }

        [Fact]
        public void ExitTileEndsTheGame()
        {
            // False is expected, because the Exit tile ends the game before the script ends. If
            // the game outlived the 120 frames below, the script would finish and Play would
            // return true.
            Assert.False(Play(Script()));

            IEnumerable Script()
            {
                yield return MainMenu();
                yield return Press(Pad.Down);
                yield return Press(Pad.Left);
                Assert.Equal(7, MainMenuScreen.menuselected);
                yield return Press(Pad.A);
                // The game ends here; the script must not get further.
                yield return 120;
            }
        }
    }
}
