using System;
using Microsoft.Xna.Framework;

namespace TORDELIO
{
    /// <summary>
    /// A layer of the game, such as a splash, a menu or the cards. The ScreenManager updates and
    /// draws the screens in a stack; each one fades on when it arrives, fades off when it is
    /// covered or leaves, and is removed once its fade-out ends.
    /// </summary>
    abstract class GameScreen
    {
        #region Fields

        bool isExiting;
        bool otherScreenHasFocus;

        /// <summary>
        /// The manager this screen belongs to, set by ScreenManager.AddScreen.
        /// </summary>
        public ScreenManager ScreenManager { get; internal set; }

        /// <summary>
        /// The player whose input this screen reads; null accepts input from any player.
        /// </summary>
        public PlayerIndex? ControllingPlayer { get; internal set; }

        /// <summary>
        /// How long the screen takes to fade on when it becomes active.
        /// </summary>
        public TimeSpan TransitionOnTime { get; protected set; }

        /// <summary>
        /// How long the screen takes to fade off; zero removes it at once when it exits.
        /// </summary>
        public TimeSpan TransitionOffTime { get; protected set; }

        /// <summary>
        /// 1 when the screen is fully off, 0 when it is fully on. It stops at exactly 1 or 0 at
        /// the end of a fade.
        /// </summary>
        public float TransitionPosition { get; protected set; } = 1f;

        /// <summary>
        /// 1 when the screen is fully on, 0 when it is fully off.
        /// </summary>
        public float TransitionAlpha
        {
            get { return 1f - TransitionPosition; }
        }

        public ScreenState ScreenState { get; protected set; } = ScreenState.TransitionOn;

        /// <summary>
        /// True while no other screen has the focus and this one is fading on or shown.
        /// </summary>
        public bool IsActive
        {
            get
            {
                return !otherScreenHasFocus &&
                       (ScreenState == ScreenState.TransitionOn || ScreenState == ScreenState.Active);
            }
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Called by the ScreenManager once the graphics device is ready.
        /// </summary>
        public virtual void LoadContent() { }

        /// <summary>
        /// Called by the ScreenManager when the screen is removed.
        /// </summary>
        public virtual void UnloadContent() { }

        #endregion

        #region Update and Draw

        /// <summary>
        /// Runs the fades: an exiting screen fades off and is removed when the fade ends, a
        /// covered one fades off to Hidden, and any other fades on to Active.
        /// </summary>
        public virtual void Update(GameTime gameTime, bool otherScreenHasFocus, bool coveredByOtherScreen)
        {
            this.otherScreenHasFocus = otherScreenHasFocus;

            if (isExiting)
            {
                ScreenState = ScreenState.TransitionOff;
                if (!UpdateTransition(gameTime, TransitionOffTime, 1))
                {
                    ScreenManager.RemoveScreen(this);
                }
            }
            else if (coveredByOtherScreen)
            {
                ScreenState = UpdateTransition(gameTime, TransitionOffTime, 1)
                    ? ScreenState.TransitionOff : ScreenState.Hidden;
            }
            else
            {
                ScreenState = UpdateTransition(gameTime, TransitionOnTime, -1)
                    ? ScreenState.TransitionOn : ScreenState.Active;
            }
        }

        /// <summary>
        /// Moves TransitionPosition one frame towards 0 (direction -1) or 1 (direction 1). Returns
        /// false once it has arrived, and then it holds exactly that end.
        /// </summary>
        bool UpdateTransition(GameTime gameTime, TimeSpan time, int direction)
        {
            float step = 1f;
            if (time > TimeSpan.Zero)
            {
                step = (float)(gameTime.ElapsedGameTime.TotalMilliseconds / time.TotalMilliseconds);
            }

            TransitionPosition += step * direction;

            if ((direction < 0 && TransitionPosition <= 0f) || (direction > 0 && TransitionPosition >= 1f))
            {
                TransitionPosition = MathHelper.Clamp(TransitionPosition, 0f, 1f);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Called only for the screen that has the focus.
        /// </summary>
        public virtual void HandleInput(InputState input) { }

        public virtual void Draw(GameTime gameTime) { }

        #endregion

        #region Public Methods

        /// <summary>
        /// Removes the screen at once when it has no fade-out, else starts its fade-out; the
        /// ScreenManager removes it when the fade ends.
        /// </summary>
        public void ExitScreen()
        {
            if (TransitionOffTime == TimeSpan.Zero)
            {
                ScreenManager.RemoveScreen(this);
            }
            else
            {
                isExiting = true;
            }
        }

        #endregion
    }
}
