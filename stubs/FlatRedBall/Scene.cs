// Stand-in for the FlatRedBall engine (Scene): the sprites, sprite grids, models, sprite frames and
// texts that a level or screen holds; nothing draws them.
using System.Collections.Generic;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Model;
using FlatRedBall.ManagedSpriteGroups;

namespace FlatRedBall
{
    public class Scene
    {
        public string Name { get; set; }

        public SpriteList Sprites { get; } = new SpriteList();
        public List<SpriteGrid> SpriteGrids { get; } = new List<SpriteGrid>();
        public List<PositionedModel> PositionedModels { get; } = new List<PositionedModel>();
        public List<SpriteFrame> SpriteFrames { get; } = new List<SpriteFrame>();
        public List<Text> Texts { get; } = new List<Text>();

        /// <summary>
        /// Mirrors the scene through the XY plane, from one handedness to the other: every
        /// object's Z changes sign (an attached one's relative Z, so it follows its parent), so do
        /// its rotations about X and Y, and so do a sprite grid's Z bounds.
        /// </summary>
        public void InvertHandedness()
        {
            foreach (Sprite sprite in Sprites)
            {
                InvertZ(sprite);
            }
            foreach (SpriteGrid spriteGrid in SpriteGrids)
            {
                InvertZ(spriteGrid.Blueprint);
                spriteGrid.ZCloseBound = -spriteGrid.ZCloseBound;
                spriteGrid.ZFarBound = -spriteGrid.ZFarBound;
            }
            foreach (PositionedModel positionedModel in PositionedModels)
            {
                InvertZ(positionedModel);
            }
            foreach (Text text in Texts)
            {
                InvertZ(text);
            }
        }

        private static void InvertZ(PositionedObject positionedObject)
        {
            if (positionedObject.Parent == null)
            {
                positionedObject.Z = -positionedObject.Z;
            }
            else
            {
                positionedObject.RelativeZ = -positionedObject.RelativeZ;
            }
            positionedObject.RotationX = -positionedObject.RotationX;
            positionedObject.RotationY = -positionedObject.RotationY;
            positionedObject.RelativeRotationX = -positionedObject.RelativeRotationX;
            positionedObject.RelativeRotationY = -positionedObject.RelativeRotationY;
        }
    }
}
