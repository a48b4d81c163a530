// Stand-in for the FlatRedBall engine (Keyboard): a key is pushed when it is down now and was up
// the frame before.
using Microsoft.Xna.Framework.Input;

namespace FlatRedBall.Input
{
    public class Keyboard
    {
        private KeyboardState mLast;
        private KeyboardState mNow;
        private string mTyped = "";

        internal void Update(KeyboardState state, string typed)
        {
            mLast = mNow;
            mNow = state;
            mTyped = typed ?? "";
        }

        public bool KeyPushed(Keys key)
        {
            return mNow.IsKeyDown(key) && mLast.IsKeyUp(key);
        }

        /// <summary>The text typed into the window during the last frame.</summary>
        public string GetStringTyped()
        {
            return mTyped;
        }
    }
}
