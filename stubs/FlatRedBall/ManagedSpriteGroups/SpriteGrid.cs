// Stand-in for the FlatRedBall engine (SpriteGrid): a blueprint sprite tiled over bounds, with
// textures, texture regions and animation chains painted on its cells; nothing draws it.
using FlatRedBall.Content.SpriteGrid;
using FlatRedBall.Math.Geometry;
using Microsoft.Xna.Framework.Graphics;

namespace FlatRedBall.ManagedSpriteGroups
{
    public class SpriteGrid
    {
        public string Name { get; set; }

        public Sprite Blueprint { get; set; }

        public char Axis { get; set; }
        public float GridSpacing { get; set; }

        public float XLeftBound { get; set; }
        public float XRightBound { get; set; }
        public float YTopBound { get; set; }
        public float YBottomBound { get; set; }
        public float ZCloseBound { get; set; }
        public float ZFarBound { get; set; }

        public TextureGrid<Texture2D> TextureGrid { get; } = new TextureGrid<Texture2D>();
        public TextureGrid<FloatRectangle> DisplayRegionGrid { get; } = new TextureGrid<FloatRectangle>();
        public TextureGrid<ReferencedAnimationChain> AnimationChainGrid { get; } = new TextureGrid<ReferencedAnimationChain>();
    }
}
