/*
 * Plays the game through scripted input and checks the static card state kept by MainMenuScreen
 * and GameplayScreen. Each test hands Play an iterator whose yielded steps open an area, press
 * controller buttons or wait for a condition, and the asserts between the yields run when the
 * iterator resumes after each step. Settings such as AutoProgress, CountBy or the random tables
 * are written straight into MainMenuScreen's static fields before the area opens, so it starts
 * with them.
 */
using System.Collections;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.GamerServices;
using Xunit;

namespace TORDELIO.Tests
{
    public class CardTests : GameTest
    {
        /// <summary>
        /// The colour drawn so far this frame at (10, 10), where only a card's backdrop lies.
        /// </summary>
        Color BackdropPixel()
        {
            Color[] pixel = new Color[1];
            // Copies the one pixel at (10, 10) of the frame drawn so far into the one-element
            // array.
            Screens.GraphicsDevice.GetBackBufferData(new Rectangle(10, 10, 1, 1), pixel, 0, 1);
            return pixel[0];
        }

        [Fact]
        public void EachAreaTileOpensItsAreaAtTheFirstCard()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                // Six passes, areas 0 to 5; each ends back on the main menu, so the next OpenArea
                // starts from there.
                for (int area = 0; area < 6; area++)
                {
                    yield return OpenArea(area);
                    Assert.Equal(area, MainMenuScreen.Area);
                    Assert.Equal(0, MainMenuScreen.ItemNumber);
                    // The card's full-screen backdrop shows, not a black screen.
                    yield return Until(() => Top.ScreenState == ScreenState.Active);
                    // Only the red channel is checked: 0 there counts as a black screen.
                    Assert.NotEqual(0, BackdropPixel().R);

                    // Back to the main menu through the pause menu's last entry.
                    yield return Pause();
                    yield return Press(Pad.Down);
                    yield return Press(Pad.Left);
                    yield return Press(Pad.A);
                }
            }
        }

        [Fact]
        public void BStepsOnAStepsBackAndBothWrapAtTheEnds()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                Guide.IsTrialMode = false;
                yield return OpenArea(1);
                yield return Press(Pad.B);
                Assert.Equal(1, MainMenuScreen.ItemNumber);
                // From card 1, A twice goes to 0 and then wraps to 11, the last card of area 1; B
                // from 11 wraps back to 0 in the same area.
                yield return Press(Pad.A, 2);
                Assert.Equal(11, MainMenuScreen.ItemNumber);
                yield return Press(Pad.B);
                Assert.Equal(0, MainMenuScreen.ItemNumber);
                Assert.Equal(1, MainMenuScreen.Area);
                // Without auto voice nothing is spoken, so nothing holds the next step back.
                Assert.Equal(0, GameplayScreen.Waiting);
            }
        }

        [Fact]
        public void AutoProgressCrossesFromTheFirstAreaToTheLastCardOfTheLastAndBack()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                Guide.IsTrialMode = false;
                MainMenuScreen.AutoProgress = 1;
                yield return OpenArea(0);
                // With auto progress on, A on area 0's first card crosses back to area 5's last
                // card, 25; B there crosses forward to area 0's first card.
                yield return Press(Pad.A);
                Assert.Equal(5, MainMenuScreen.Area);
                Assert.Equal(25, MainMenuScreen.ItemNumber);
                yield return Press(Pad.B);
                Assert.Equal(0, MainMenuScreen.Area);
                Assert.Equal(0, MainMenuScreen.ItemNumber);
            }
        }

        [Fact]
        public void XSaysTheCardAgainWithTheUnitsAfterAPause()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return OpenArea(2);
                MainMenuScreen.ItemNumber = 47;
                // X on card 47 holds the units digit, 7, in Number02 while IsDualNumber is 1; once
                // that clears, the card is still 47.
                yield return Press(Pad.X);
                Assert.Equal(1, GameplayScreen.Waiting);
                Assert.Equal(1, MainMenuScreen.IsDualNumber);
                Assert.Equal(7, MainMenuScreen.Number02);
                yield return Until(() => MainMenuScreen.IsDualNumber == 0);
                Assert.Equal(47, MainMenuScreen.ItemNumber);
            }
        }

        [Fact]
        public void ShoulderButtonsSwitchThemeAndHideTheButtons()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                yield return OpenArea(0);
                // Each LB press flips ThemX between 0 and 1; RB sets MButtons to 1.
                yield return Press(Pad.LB);
                Assert.Equal(1, MainMenuScreen.ThemX);
                yield return Press(Pad.LB);
                Assert.Equal(0, MainMenuScreen.ThemX);
                yield return Press(Pad.RB);
                Assert.Equal(1, MainMenuScreen.MButtons);
            }
        }

        [Fact]
        public void CountingByFivesStepsInFives()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                // CountBy 2 counts by fives, so the area opens on 5; B twice gives 10 and then 15,
                // and A steps back to 10.
                MainMenuScreen.CountBy = 2;
                yield return OpenArea(2);
                Assert.Equal(5, MainMenuScreen.ItemNumber);
                yield return Press(Pad.B, 2);
                Assert.Equal(15, MainMenuScreen.ItemNumber);
                yield return Press(Pad.A);
                Assert.Equal(10, MainMenuScreen.ItemNumber);
            }
        }

        [Fact]
        public void RandomOrderStepsThroughTheShuffledTableAndIgnoresA()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                // AreaX 0 makes RandomCaller shuffle every area's table from the first; area 3
                // then opens on A4R01.
                MainMenuScreen.AreaX = 0;
                Rnd.RandomCaller();
                yield return OpenArea(3);
                Assert.Equal(MainMenuScreen.A4R01, MainMenuScreen.ItemNumber);
                yield return Press(Pad.B);
                Assert.Equal(MainMenuScreen.A4R02, MainMenuScreen.ItemNumber);
                // In random order A leaves the card where it is.
                yield return Press(Pad.A);
                Assert.Equal(MainMenuScreen.A4R02, MainMenuScreen.ItemNumber);
                yield return Press(Pad.B);
                Assert.Equal(MainMenuScreen.A4R03, MainMenuScreen.ItemNumber);
            }
        }

        [Fact]
        public void RandomOrderInTheLastAreaReadsItsOwnTable()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                MainMenuScreen.AreaX = 0;
                Rnd.RandomCaller();
                MainMenuScreen.AutoProgress = 1;
                // Other areas' tables are made to differ, so reading them shows.
                MainMenuScreen.A5R01 = (MainMenuScreen.A6R01 + 1) % 26;
                MainMenuScreen.A4R02 = (MainMenuScreen.A6R02 + 1) % 26;
                yield return OpenArea(4);
                // RandomNum 25 leaves area 4 at its last shuffled step, so one B crosses into area
                // 5 at its first shuffled card.
                MainMenuScreen.RandomNum = 25;
                yield return Press(Pad.B);
                Assert.Equal(5, MainMenuScreen.Area);
                Assert.Equal(MainMenuScreen.A6R01, MainMenuScreen.ItemNumber);
                yield return Press(Pad.B);
                Assert.Equal(MainMenuScreen.A6R02, MainMenuScreen.ItemNumber);
            }
        }

        [Fact]
        public void AutoPlayMovesOnACardEveryTwoSeconds()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                // AutoPlay 1 moves on a card every 2 seconds; after the 90 step the card is still
                // 0, and Until then waits for card 1.
                MainMenuScreen.AutoPlay = 1;
                yield return OpenArea(0);
                yield return 90;
                Assert.Equal(0, MainMenuScreen.ItemNumber);
                yield return Until(() => MainMenuScreen.ItemNumber == 1);
            }
        }

        [Fact]
        public void AutoVoiceSpeaksEachNewCard()
        {
            Assert.True(Play(Script()));

            IEnumerable Script()
            {
                MainMenuScreen.AutoPlayVoice = 1;
                yield return OpenArea(0);
                // With auto voice on, opening the area already sets Waiting to 1 for the first
                // card, and B to card 1 sets it again.
                Assert.Equal(1, GameplayScreen.Waiting);
                yield return Until(() => GameplayScreen.Waiting == 0);
                yield return Press(Pad.B);
                Assert.Equal(1, MainMenuScreen.ItemNumber);
                Assert.Equal(1, GameplayScreen.Waiting);
            }
        }
    }
}
