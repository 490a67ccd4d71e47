using System;
using Microsoft.Xna.Framework;

namespace TORDELIO
{
    /// <summary>
    /// Says which player selected a menu entry.
    /// </summary>
    class PlayerIndexEventArgs : EventArgs
    {
        public PlayerIndexEventArgs(PlayerIndex playerIndex)
        {
            PlayerIndex = playerIndex;
        }

        public PlayerIndex PlayerIndex { get; private set; }
    }
}
