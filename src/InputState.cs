using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace TORDELIO
{
    /// <summary>
    /// Reads the keyboard and the four controllers once a frame and keeps the last frame's states
    /// beside them, so that a new press (down now, up last frame) can be told from a held key.
    /// Every question takes the controlling player; null accepts any player, and the out
    /// parameter says which one pressed.
    /// </summary>
    class InputState
    {
        #region Fields

        const int MaxInputs = 4;

        public readonly KeyboardState[] CurrentKeyboardStates = new KeyboardState[MaxInputs];
        public readonly GamePadState[] CurrentGamePadStates = new GamePadState[MaxInputs];

        readonly KeyboardState[] LastKeyboardStates = new KeyboardState[MaxInputs];
        readonly GamePadState[] LastGamePadStates = new GamePadState[MaxInputs];

        /// <summary>
        /// Whether each player's controller has been connected at some time, so that losing it
        /// can pause the game.
        /// </summary>
        public readonly bool[] GamePadWasConnected = new bool[MaxInputs];

        #endregion

        #region Public Methods

        public void Update()
        {
            // The keyboard is shared: every player reads the same one.
            KeyboardState keyboardState = Keyboard.GetState();

            for (int i = 0; i < MaxInputs; i++)
            {
                LastKeyboardStates[i] = CurrentKeyboardStates[i];
                LastGamePadStates[i] = CurrentGamePadStates[i];

                CurrentKeyboardStates[i] = keyboardState;
                CurrentGamePadStates[i] = GamePad.GetState((PlayerIndex)i);

                if (CurrentGamePadStates[i].IsConnected)
                {
                    GamePadWasConnected[i] = true;
                }
            }
        }

        /// <summary>
        /// Space, Enter, A or Start.
        /// </summary>
        public bool IsMenuSelect(PlayerIndex? controllingPlayer, out PlayerIndex playerIndex)
        {
            return IsNewKeyPress(Keys.Space, controllingPlayer, out playerIndex) ||
                   IsNewKeyPress(Keys.Enter, controllingPlayer, out playerIndex) ||
                   IsNewButtonPress(Buttons.A, controllingPlayer, out playerIndex) ||
                   IsNewButtonPress(Buttons.Start, controllingPlayer, out playerIndex);
        }

        /// <summary>
        /// Escape, B or Back.
        /// </summary>
        public bool IsMenuCancel(PlayerIndex? controllingPlayer, out PlayerIndex playerIndex)
        {
            return IsNewKeyPress(Keys.Escape, controllingPlayer, out playerIndex) ||
                   IsNewButtonPress(Buttons.B, controllingPlayer, out playerIndex) ||
                   IsNewButtonPress(Buttons.Back, controllingPlayer, out playerIndex);
        }

        public bool IsMenuUp(PlayerIndex? controllingPlayer)
        {
            return IsNewMove(Keys.Up, Buttons.DPadUp, Buttons.LeftThumbstickUp, controllingPlayer);
        }

        public bool IsMenuDown(PlayerIndex? controllingPlayer)
        {
            return IsNewMove(Keys.Down, Buttons.DPadDown, Buttons.LeftThumbstickDown, controllingPlayer);
        }

        public bool IsMenuLeft(PlayerIndex? controllingPlayer)
        {
            return IsNewMove(Keys.Left, Buttons.DPadLeft, Buttons.LeftThumbstickLeft, controllingPlayer);
        }

        public bool IsMenuRight(PlayerIndex? controllingPlayer)
        {
            return IsNewMove(Keys.Right, Buttons.DPadRight, Buttons.LeftThumbstickRight, controllingPlayer);
        }

        /// <summary>
        /// Escape, Back or Start.
        /// </summary>
        public bool IsPauseGame(PlayerIndex? controllingPlayer)
        {
            PlayerIndex playerIndex;

            return IsNewKeyPress(Keys.Escape, controllingPlayer, out playerIndex) ||
                   IsNewButtonPress(Buttons.Back, controllingPlayer, out playerIndex) ||
                   IsNewButtonPress(Buttons.Start, controllingPlayer, out playerIndex);
        }

        /// <summary>
        /// The Y button, which opens the Buy Now screen in the trial.
        /// </summary>
        public bool IsBuyNow(PlayerIndex? controllingPlayer)
        {
            PlayerIndex playerIndex;

            return IsNewButtonPress(Buttons.Y, controllingPlayer, out playerIndex);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// A key that is down now and was up last frame.
        /// </summary>
        bool IsNewKeyPress(Keys key, PlayerIndex? controllingPlayer, out PlayerIndex playerIndex)
        {
            return IsNewPress(controllingPlayer, out playerIndex,
                i => CurrentKeyboardStates[i].IsKeyDown(key) && LastKeyboardStates[i].IsKeyUp(key));
        }

        /// <summary>
        /// A controller button that is down now and was up last frame.
        /// </summary>
        bool IsNewButtonPress(Buttons button, PlayerIndex? controllingPlayer, out PlayerIndex playerIndex)
        {
            return IsNewPress(controllingPlayer, out playerIndex,
                i => CurrentGamePadStates[i].IsButtonDown(button) && LastGamePadStates[i].IsButtonUp(button));
        }

        /// <summary>
        /// Asks the controlling player, or with none every player in turn, and says who pressed.
        /// </summary>
        bool IsNewPress(PlayerIndex? controllingPlayer, out PlayerIndex playerIndex, Func<int, bool> isNewPress)
        {
            for (int i = 0; i < MaxInputs; i++)
            {
                if ((controllingPlayer == null || (int)controllingPlayer.Value == i) && isNewPress(i))
                {
                    playerIndex = (PlayerIndex)i;
                    return true;
                }
            }
            playerIndex = controllingPlayer ?? PlayerIndex.One;
            return false;
        }

        /// <summary>
        /// An arrow key, a d-pad direction or the left stick pushed that way.
        /// </summary>
        bool IsNewMove(Keys key, Buttons dPad, Buttons thumbstick, PlayerIndex? controllingPlayer)
        {
            PlayerIndex playerIndex;

            return IsNewKeyPress(key, controllingPlayer, out playerIndex) ||
                   IsNewButtonPress(dPad, controllingPlayer, out playerIndex) ||
                   IsNewButtonPress(thumbstick, controllingPlayer, out playerIndex);
        }

        #endregion
    }
}
