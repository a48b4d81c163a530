// Stand-in for the FlatRedBall engine (BitmapFont): a blank placeholder font whose characters are
// all one unit wide.
namespace FlatRedBall.Graphics
{
    public class BitmapFont
    {
        public string Name { get; private set; }

        public BitmapFont(string name)
        {
            Name = name;
        }

        public float GetCharacterSpacing(int asciiNumber)
        {
            return 1;
        }
    }
}
