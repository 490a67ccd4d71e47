using System.Linq;
using Xunit;

namespace TORDELIO.Tests
{
    public class RndTests
    {
        /// <summary>
        /// Every ordering of the numbers area names each of 1 to 100 once, so in random order no
        /// card comes twice and none is left out.
        /// </summary>
        [Fact]
        public void EachNumbersOrderingHoldsEveryNumberOnce()
        {
            for (int ordering = 0; ordering < 12; ordering++)
            {
                MainMenuScreen.TheRandom = ordering;
                Rnd.Area3RandomPlacer();

                long[] numbers = Enumerable.Range(1, 100)
                    .Select(i => (long)typeof(MainMenuScreen).GetField("A3R" + i.ToString("00")).GetValue(null))
                    .ToArray();
                Assert.Equal(Enumerable.Range(1, 100).Select(i => (long)i), numbers.OrderBy(n => n));
            }
        }
    }
}
