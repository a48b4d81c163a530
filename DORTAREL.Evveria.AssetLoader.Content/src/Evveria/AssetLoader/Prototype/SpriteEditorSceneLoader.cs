/*
 * Loads a sprite editor scene model and turns it into a FlatRedBall scene, parsing only on the
 * first request. A clean-up pass fills in missing FirstPaintedX lists on each sprite grid.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using FlatRedBall;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Content.Saves;
using FlatRedBall.Content.Model;
using FlatRedBall.Content.SpriteFrame;

using FlatRedBall.Content.SpriteGrid;

using BitmapFont = FlatRedBall.Graphics.BitmapFont;






namespace Evveria.AssetLoader.Prototype
{
	public class SpriteEditorSceneLoader : BaseLoader<SpriteEditorSceneModel>
	{
		public FlatRedBall.Scene GetScene(string contentManagerName)
		{
			// Parse runs only while no model is held, so later calls reuse the model parsed first.
			if(instance == null)
				Parse();
		
			return instance.ToSceneAbsolutePath(contentManagerName);
		}
		
		protected override void Clean(SpriteEditorSceneModel instance)
		{
			// Walks the inherited field's grids, not the parameter's. Each grid's
			// DisplayRegionGridSave and AnimationChainGridSave must be non-null, or the member
			// access throws.
			foreach (SpriteGridSave item in base.instance.SpriteGridList)
			{
				// A missing list becomes an empty one, so all three FirstPaintedX lists end up
				// non-null.
				if (item.FirstPaintedX == null)
				{
					item.FirstPaintedX = new List<float>();
				}
				if (item.DisplayRegionGridSave.FirstPaintedX == null)
				{
					item.DisplayRegionGridSave.FirstPaintedX = new List<float>();
				}
				if (item.AnimationChainGridSave.FirstPaintedX == null)
				{
					item.AnimationChainGridSave.FirstPaintedX = new List<float>();
				}
			}
		}
	}
}
