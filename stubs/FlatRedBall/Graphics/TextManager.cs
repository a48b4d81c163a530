// Stand-in for the FlatRedBall engine (TextManager): the managed texts and the default font.
using System.Collections.Generic;

namespace FlatRedBall.Graphics
{
    public static class TextManager
    {
        private static readonly List<Text> mTexts = new List<Text>();

        public static BitmapFont DefaultFont { get; } = new BitmapFont("defaultFont");

        public static IList<Text> AutomaticallyUpdatedTexts
        {
            get { return mTexts; }
        }

        public static Text AddText(Text text)
        {
            if (!mTexts.Contains(text))
            {
                mTexts.Add(text);
            }
            return text;
        }

        public static void RemoveText(Text text)
        {
            mTexts.Remove(text);
        }
    }
}
