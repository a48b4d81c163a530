// Stand-in for the FlatRedBall engine (Text): a positioned string in a font; nothing draws it.
namespace FlatRedBall.Graphics
{
    public class Text : PositionedObject
    {
        public string DisplayText { get; set; } = "";

        public float Scale { get; set; } = 1;

        public float Spacing { get; set; } = 1;

        public BitmapFont Font { get; set; }

        public float NewLineDistance { get; set; }

        public VerticalAlignment VerticalAlignment { get; set; }

        public bool Visible { get; set; } = true;

        public Text() : this(TextManager.DefaultFont)
        {
        }

        public Text(BitmapFont font)
        {
            Font = font;
        }
    }
}
