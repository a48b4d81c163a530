// Stand-in for the FlatRedBall engine (TextSave): a saved text, turned into a runtime Text.
using FlatRedBall.Graphics;

namespace FlatRedBall.Content.Saves
{
    public class TextSave
    {
        public string Name;
        public string DisplayText;
        public float X;
        public float Y;
        public float Scale = 1;
        public float Spacing = 1;
        public float NewLineDistance;
        public VerticalAlignment VerticalAlignment;
        public bool Visible = true;
        public bool CursorSelectable;
        public string FontFile;
        public string FontTexture;
        public string ColorOperation;

        /// <summary>
        /// Copies the saved values onto a new Text in the font that FontFile names, loaded through
        /// the content manager, or in the default font when the save names none.
        /// </summary>
        public Text ToText(string contentManagerName)
        {
            Text text = new Text(string.IsNullOrEmpty(FontFile) ? TextManager.DefaultFont : FlatRedBallServices.Load<BitmapFont>(FontFile, contentManagerName));
            text.Name = Name;
            text.DisplayText = DisplayText;
            text.X = X;
            text.Y = Y;
            text.Scale = Scale;
            text.Spacing = Spacing;
            text.NewLineDistance = NewLineDistance;
            text.VerticalAlignment = VerticalAlignment;
            text.Visible = Visible;
            return text;
        }
    }
}
