// Stand-in for the FlatRedBall engine (SpriteList): a list of sprites found by name.
using System.Collections.Generic;

namespace FlatRedBall
{
    public class SpriteList : List<Sprite>
    {
        /// <summary>Sets the visibility of every sprite in the list.</summary>
        public bool Visible
        {
            set
            {
                foreach (Sprite sprite in this)
                {
                    sprite.Visible = value;
                }
            }
        }

        /// <summary>The first sprite of that name, or null.</summary>
        public Sprite FindByName(string name)
        {
            return Find(sprite => sprite.Name == name);
        }

        public void AddOneWay(Sprite sprite)
        {
            Add(sprite);
        }

        public void AddRangeOneWay(IEnumerable<Sprite> sprites)
        {
            AddRange(sprites);
        }
    }
}
