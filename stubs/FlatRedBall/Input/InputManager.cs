// Stand-in for the FlatRedBall engine (InputManager): each Update takes MonoGame's keyboard and
// mouse states and the text typed into the window since the last frame.
using System.Text;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace FlatRedBall.Input
{
    public static class InputManager
    {
        private static readonly StringBuilder mTyped = new StringBuilder();

        public static Mouse Mouse { get; } = new Mouse();

        public static Keyboard Keyboard { get; } = new Keyboard();

        internal static void Initialize(GameWindow window)
        {
            window.TextInput += (sender, e) =>
            {
                // Control keys (Backspace, Enter, Tab) are read as keys, not as typed text.
                if (!char.IsControl(e.Character))
                {
                    mTyped.Append(e.Character);
                }
            };
        }

        public static void Update()
        {
            Update(Microsoft.Xna.Framework.Input.Keyboard.GetState(), Microsoft.Xna.Framework.Input.Mouse.GetState(), mTyped.ToString());
            mTyped.Clear();
        }

        /// <summary>Moves input one frame with the states given.</summary>
        public static void Update(KeyboardState keyboardState, MouseState mouseState, string typed)
        {
            Keyboard.Update(keyboardState, typed);
            Mouse.Update(mouseState);
        }
    }
}
