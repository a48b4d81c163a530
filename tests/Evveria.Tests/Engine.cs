using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;
using FlatRedBall;
using FlatRedBall.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

// The engine stand-in and the libraries keep static state, so tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Evveria.Tests
{
    /// <summary>
    /// The tests' one host Game, made once on one dedicated thread: MonoGame binds its device to
    /// that thread, so every test that needs the engine runs its body there through Run.
    /// </summary>
    public static class Engine
    {
        private class HostGame : Game
        {
            public readonly GraphicsDeviceManager Graphics;

            public HostGame()
            {
                Graphics = new GraphicsDeviceManager(this);
            }
        }

        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();

        static Engine()
        {
            Thread thread = new Thread(() =>
            {
                HostGame game = new HostGame();
                game.RunOneFrame();
                FlatRedBallServices.InitializeFlatRedBall(game, game.Graphics);
                foreach (Action action in Work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action body)
        {
            ExceptionDispatchInfo failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { failure = ExceptionDispatchInfo.Capture(e); }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            failure?.Throw();
        }

        /// <summary>The window pixel under a world position (one unit a pixel, origin at the centre, y up).</summary>
        public static Point Pixel(float worldX, float worldY)
        {
            Viewport viewport = FlatRedBallServices.GraphicsDevice.Viewport;
            return new Point((int)(viewport.Width / 2f + worldX), (int)(viewport.Height / 2f - worldY));
        }

        /// <summary>One input frame with the mouse at a window pixel and the keys given down.</summary>
        public static void Frame(Point mouse, bool leftDown, string typed, params Keys[] keys)
        {
            MouseState mouseState = new MouseState(mouse.X, mouse.Y, 0,
                leftDown ? ButtonState.Pressed : ButtonState.Released, ButtonState.Released, ButtonState.Released,
                ButtonState.Released, ButtonState.Released);
            InputManager.Update(new KeyboardState(keys), mouseState, typed);
        }
    }
}
