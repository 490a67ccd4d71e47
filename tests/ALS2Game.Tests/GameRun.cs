using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.GamerServices;
using Xunit;

// One game window at a time: the games share MainMenuScreen's static fields and SDL.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TORDELIO.Tests
{
    /// <summary>
    /// SDL's virtual game controller, made in the libSDL2 that MonoGame has loaded, so that
    /// MonoGame reports it as PlayerIndex.One. Button numbers are SDL's game controller buttons.
    /// </summary>
    static class Pad
    {
        public const int A = 0, B = 1, X = 2, Y = 3, Back = 4, Start = 6, LB = 9, RB = 10;
        public const int Up = 11, Down = 12, Left = 13, Right = 14;

        const string Sdl = "libSDL2-2.0.so.0";

        [DllImport(Sdl)] static extern int SDL_JoystickAttachVirtual(int type, int naxes, int nbuttons, int nhats);
        [DllImport(Sdl)] static extern IntPtr SDL_JoystickOpen(int deviceIndex);
        [DllImport(Sdl)] static extern int SDL_JoystickSetVirtualButton(IntPtr joystick, int button, byte value);

        static IntPtr joystick;

        /// <summary>
        /// Plugs the controller in once a process (it stays for the later games) and lets go of
        /// every button.
        /// </summary>
        public static void Attach()
        {
            if (joystick == IntPtr.Zero)
            {
                joystick = SDL_JoystickOpen(SDL_JoystickAttachVirtual(1, 6, 15, 0));
                Assert.NotEqual(IntPtr.Zero, joystick);
            }
            for (int button = 0; button < 15; button++)
                Set(button, false);
        }

        public static void Set(int button, bool down)
        {
            SDL_JoystickSetVirtualButton(joystick, button, (byte)(down ? 1 : 0));
        }
    }

    /// <summary>
    /// Plays a script inside the running game, one step a frame. A step yields a number of frames
    /// to wait, a condition to wait for, or a nested script.
    /// </summary>
    sealed class Driver : DrawableGameComponent
    {
        readonly Stack<IEnumerator> steps = new Stack<IEnumerator>();
        Func<bool> condition;
        int framesToWait;
        int framesWaited;

        public Exception Failure { get; private set; }
        public bool Finished { get; private set; }

        public Driver(Game game, IEnumerable script)
            : base(game)
        {
            steps.Push(script.GetEnumerator());
        }

        /// <summary>
        /// Runs once a frame, after the frame's updates and after SDL has passed on the input.
        /// </summary>
        public override void Draw(GameTime gameTime)
        {
            try
            {
                Step();
            }
            catch (Exception e)
            {
                Failure = e;
                Game.Exit();
            }
        }

        void Step()
        {
            if (framesToWait > 0)
            {
                framesToWait--;
                return;
            }
            if (condition != null)
            {
                if (!condition())
                {
                    if (++framesWaited > 1800)
                        throw new TimeoutException("The game did not reach the awaited state in 30 s.");
                    return;
                }
                condition = null;
            }
            while (steps.Count > 0)
            {
                IEnumerator step = steps.Peek();
                if (!step.MoveNext())
                {
                    steps.Pop();
                    continue;
                }
                if (step.Current is int frames)
                {
                    framesToWait = frames - 1;
                    return;
                }
                if (step.Current is Func<bool> until)
                {
                    condition = until;
                    framesWaited = 0;
                    return;
                }
                steps.Push(((IEnumerable)step.Current).GetEnumerator());
            }
            Finished = true;
            Game.Exit();
        }
    }

    /// <summary>
    /// Runs the real ALS2Game, from its splash screens on, in the trial and with every setting
    /// off, and plays a test's script against it.
    /// </summary>
    public abstract class GameTest
    {
        static readonly List<Game> finishedGames = new List<Game>();

        internal ScreenManager Screens { get; private set; }

        internal GameScreen Top
        {
            get { return Screens.GetScreens().LastOrDefault(); }
        }

        /// <summary>
        /// Returns whether the script ran to its end; rethrows what failed in it.
        /// </summary>
        internal bool Play(IEnumerable script)
        {
            Reset();

            ALS2Game game = new ALS2Game();
            Screens = game.Components.OfType<ScreenManager>().Single();
            Driver driver = new Driver(game, Begin(script));
            game.Components.Add(driver);

            // Not disposed: MonoGame can't start OpenAL again in the same process. Kept, since
            // the finalizers of a collected game destroy its SDL window under the next game.
            finishedGames.Add(game);
            game.Run();

            if (driver.Failure != null)
                ExceptionDispatchInfo.Capture(driver.Failure).Throw();
            return driver.Finished;
        }

        static IEnumerable Begin(IEnumerable script)
        {
            Pad.Attach();
            yield return script;
        }

        static void Reset()
        {
            Guide.IsTrialMode = true;
            MainMenuScreen.ThemX = 0;
            MainMenuScreen.AutoPlayVoice = 0;
            MainMenuScreen.OnRandom = 0;
            MainMenuScreen.CountBy = 0;
            MainMenuScreen.AutoProgress = 0;
            MainMenuScreen.AutoPlay = 0;
            MainMenuScreen.MButtons = 0;
            MainMenuScreen.menuselected = 0;
            MainMenuScreen.selectedScreen = 0;
            MainMenuScreen.AllTrialUsed = 0;
            MainMenuScreen.IsDualNumber = 0;
            MainMenuScreen.ButtonADown = 0;
            MainMenuScreen.ButtonBDown = 0;
            MainMenuScreen.ButtonXDown = 0;
            MainMenuScreen.ButtonLBDown = 0;
            MainMenuScreen.ButtonRBDown = 0;
            GameplayScreen.Waiting = 0;
        }

        internal static Func<bool> Until(Func<bool> condition)
        {
            return condition;
        }

        /// <summary>
        /// Holds a button for a few frames and lets it go.
        /// </summary>
        internal static IEnumerable Press(int button, int times = 1)
        {
            for (int i = 0; i < times; i++)
            {
                Pad.Set(button, true);
                yield return 4;
                Pad.Set(button, false);
                yield return 4;
            }
        }

        internal IEnumerable MainMenu()
        {
            yield return Until(() => Top is MainMenuScreen && Top.ScreenState == ScreenState.Active);
        }

        /// <summary>
        /// From the main menu with the highlight on the first tile, opens an area's tile and waits
        /// for its first running frame.
        /// </summary>
        internal IEnumerable OpenArea(int area)
        {
            yield return MainMenu();
            if (area >= 4)
                yield return Press(Pad.Down);
            yield return Press(Pad.Right, area % 4);
            yield return Press(Pad.A);
            yield return Until(() => Top is GameplayScreen && MainMenuScreen.FirstLoad == 1);
        }

        /// <summary>
        /// Pauses with Start and waits for the pause menu.
        /// </summary>
        internal IEnumerable Pause()
        {
            yield return Press(Pad.Start);
            yield return Until(() => Top is PauseMenuScreen && Top.IsActive);
        }

        /// <summary>
        /// Waits for play to run again under no menu.
        /// </summary>
        internal IEnumerable Playing()
        {
            yield return Until(() => Top is GameplayScreen && MainMenuScreen.gameIspaused == 0);
        }
    }
}
