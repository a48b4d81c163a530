// Stand-in for the FlatRedBall engine (SpriteGridSave): a saved sprite grid, turned into a runtime
// SpriteGrid.
using System.Collections.Generic;
using FlatRedBall.Content.Scene;
using Microsoft.Xna.Framework.Graphics;

namespace FlatRedBall.Content.SpriteGrid
{
    public class SpriteGridSave
    {
        public string Name;
        public SpriteSave Blueprint;
        public string BaseTexture;
        public string[][] GridTexturesArray;
        public List<float> FirstPaintedX;
        public float FirstPaintedY;
        public DisplayRegionGridSave DisplayRegionGridSave;
        public AnimationChainGridSave AnimationChainGridSave;

        public char Axis;
        public float GridSpacing;
        public float XLeftBound;
        public float XRightBound;
        public float YTopBound;
        public float YBottomBound;
        public float ZCloseBound;
        public float ZFarBound;

        public bool CreatesAutomaticallyUpdatedSprites;
        public bool CreatesParticleSprites;

        /// <summary>
        /// Copies the saved grid onto a new SpriteGrid: its blueprint sprite, bounds and spacing,
        /// and the three painted layers, whose textures load through the content manager. The
        /// painted-position lists are copied, so each must be set (the scene loader's Clean fills
        /// the null ones).
        /// </summary>
        public FlatRedBall.ManagedSpriteGroups.SpriteGrid ToSpriteGrid(Camera camera, string contentManagerName)
        {
            FlatRedBall.ManagedSpriteGroups.SpriteGrid spriteGrid = new FlatRedBall.ManagedSpriteGroups.SpriteGrid();
            spriteGrid.Name = Name;
            spriteGrid.Blueprint = Blueprint.ToSprite(contentManagerName);
            spriteGrid.Axis = Axis;
            spriteGrid.GridSpacing = GridSpacing;
            spriteGrid.XLeftBound = XLeftBound;
            spriteGrid.XRightBound = XRightBound;
            spriteGrid.YTopBound = YTopBound;
            spriteGrid.YBottomBound = YBottomBound;
            spriteGrid.ZCloseBound = ZCloseBound;
            spriteGrid.ZFarBound = ZFarBound;

            spriteGrid.TextureGrid.BaseTexture = FlatRedBallServices.Load<Texture2D>(BaseTexture, contentManagerName);
            spriteGrid.TextureGrid.FirstPaintedX = new List<float>(FirstPaintedX);
            spriteGrid.TextureGrid.FirstPaintedY = FirstPaintedY;
            foreach (string[] row in GridTexturesArray)
            {
                spriteGrid.TextureGrid.Textures.Add(System.Array.ConvertAll(row, name => FlatRedBallServices.Load<Texture2D>(name, contentManagerName)));
            }

            spriteGrid.DisplayRegionGrid.FirstPaintedX = new List<float>(DisplayRegionGridSave.FirstPaintedX);
            spriteGrid.DisplayRegionGrid.FirstPaintedY = DisplayRegionGridSave.FirstPaintedY;
            spriteGrid.DisplayRegionGrid.Textures.AddRange(DisplayRegionGridSave.ReferenceGrid);

            spriteGrid.AnimationChainGrid.FirstPaintedX = new List<float>(AnimationChainGridSave.FirstPaintedX);
            spriteGrid.AnimationChainGrid.FirstPaintedY = AnimationChainGridSave.FirstPaintedY;
            spriteGrid.AnimationChainGrid.Textures.AddRange(AnimationChainGridSave.ReferenceGrid);
            return spriteGrid;
        }
    }
}
