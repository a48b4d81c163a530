/*
 * Adapts a FlatRedBall SpriteEditorScene so it can be loaded and turned into a runtime scene.
 * Public properties expose the base class's sprite, grid, model, frame and text lists, and a
 * write-only SourceFileName stores the scene name. ToSceneAbsolutePath turns each saved list into
 * runtime objects in a new Scene. Along the way it attaches sprites to their parents by name,
 * inverts handedness for left-handed data and names the result from mFileName.
 */
using System;
using FlatRedBall.Content.Scene;
using FlatRedBall.Math;
using FlatRedBall;
using FlatRedBall.Content;

namespace Evveria.AssetLoader.Prototype
{
	public class SpriteEditorSceneModel : SpriteEditorScene
	{
		/// <summary>
		/// Each list property reads and writes the inherited field directly, so assigning through
		/// it replaces the list that ToSceneAbsolutePath iterates.
		/// </summary>
		public System.Collections.Generic.List<SpriteSave> Sprites
		{
			get
			{
				return SpriteList;
			}
			set
			{
				SpriteList = value;
			}
		}
		
		public System.Collections.Generic.List<FlatRedBall.Content.SpriteGrid.SpriteGridSave> SpriteGrids
		{
			get
			{
				return SpriteGridList;
			}
			set
			{
				SpriteGridList = value;
			}
		}
		
		public System.Collections.Generic.List<FlatRedBall.Content.Model.PositionedModelSave> PositionedModels
		{
			get
			{
				return PositionedModelSaveList;
			}
			set
			{
				PositionedModelSaveList = value;
			}
		}
		
		public System.Collections.Generic.List<FlatRedBall.Content.SpriteFrame.SpriteFrameSave> SpriteFrames
		{
			get
			{
				return SpriteFrameSaveList;
			}
			set
			{
				SpriteFrameSaveList = value;
			}
		}
		
		public System.Collections.Generic.List<FlatRedBall.Content.Saves.TextSave> Texts
		{
			get
			{
				return TextSaveList;
			}
			set
			{
				TextSaveList = value;
			}
		}
		
		/// <summary>
		/// Write-only; the stored value surfaces only as the Name of the Scene that
		/// ToSceneAbsolutePath returns.
		/// </summary>
		public string SourceFileName
		{
			set
			{
				mFileName = value;
			}
		}
		
		public FlatRedBall.Scene ToSceneAbsolutePath(string contentManagerName)
		{
			FlatRedBall.Scene toReturn = new FlatRedBall.Scene();
			
			foreach(SpriteSave sprite in SpriteList)
			{
				toReturn.Sprites.Add(sprite.ToSprite( contentManagerName ));
			}
			
			
			// Parents are attached in a second pass because a child may come before its parent in
			// SpriteList; both are found by name among the sprites created above.
			foreach(SpriteSave sprite in SpriteList)
			{
				if (!string.IsNullOrEmpty(sprite.Parent))
				{
					toReturn.Sprites.FindByName(sprite.Name).AttachTo(toReturn.Sprites.FindByName(sprite.Parent), false);
				}
			}
			
			
			
			foreach (FlatRedBall.Content.SpriteGrid.SpriteGridSave save in SpriteGridList)
			{
				// Grids are built against the global SpriteManager.Camera, not a camera passed in
				// by the caller.
				toReturn.SpriteGrids.Add(save.ToSpriteGrid(FlatRedBall.SpriteManager.Camera, contentManagerName));
			}
			
			foreach (var save in PositionedModelSaveList)
			{
				var positionedModel = new FlatRedBall.Graphics.Model.PositionedModel();
				positionedModel.XnaModel = FlatRedBall.FlatRedBallServices.Load<Microsoft.Xna.Framework.Graphics.Model>( save.ModelFileName, contentManagerName);
                		save.CopyPropertiesTo(positionedModel, contentManagerName);
				toReturn.PositionedModels.Add(positionedModel);
			}
			
			foreach (var save in SpriteFrameSaveList)
			{
				toReturn.SpriteFrames.Add(save.ToSpriteFrame(contentManagerName));
			}

			foreach (var save in TextSaveList)
			{
				toReturn.Texts.Add(save.ToText(contentManagerName));
			}
			// This runs after every list has been converted, so it acts on the fully populated
			// scene.
			if(CoordinateSystem == FlatRedBall.Math.CoordinateSystem.LeftHanded)
			{
				toReturn.InvertHandedness();
			}
			toReturn.Name = mFileName;
			return toReturn;
		}
	}
}
