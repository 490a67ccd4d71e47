// Stand-in for Microsoft.Xna.Framework.GamerServices, the Xbox LIVE guide and marketplace of
// XNA 4.0, which do not exist under MonoGame. It is not the real service: the game always runs
// as the unpaid trial, and asking for the marketplace only writes a line to the console.
using System;

namespace Microsoft.Xna.Framework.GamerServices
{
    /// <summary>
    /// Stand-in for the component that XNA needs before any Guide call; here a plain
    /// GameComponent with nothing to do.
    /// </summary>
    public class GamerServicesComponent : GameComponent
    {
        public GamerServicesComponent(Game game)
            : base(game)
        {
        }
    }

    /// <summary>
    /// Stand-in for the Xbox LIVE guide. There is no store to buy from, so the game stays in
    /// trial.
    /// </summary>
    public static class Guide
    {
        /// <summary>
        /// True, the unpaid trial. Nothing in the game changes it; only a test sets the full
        /// version, through its own call.
        /// </summary>
        public static bool IsTrialMode { get; internal set; } = true;

        /// <summary>
        /// Would open the marketplace page for the player; here it writes which player asked, and
        /// the game stays in trial.
        /// </summary>
        public static void ShowMarketplace(PlayerIndex player)
        {
            Console.WriteLine("Marketplace stand-in: " + player + " asked to buy; no store here, the game stays in trial.");
        }
    }
}
