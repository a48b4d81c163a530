using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math;
using FlatRedBall.Content.SpriteRig;
using FlatRedBall.ManagedSpriteGroups;
using FlatRedBall.Content.Scene;

#if !MONODROID
using Color = System.Drawing.Color;
#endif

using Microsoft.Xna.Framework;
using Evveria.AssetLoader;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.Screens.Screen5
{
	public class Spriterobotfa : SpriteRigLoader
	{
		protected override SpriteRigModel Load()
		{
			SpriteRigModel loaded = new SpriteRigModel();

			List<SpriteSave> spriteSaveList = new List<SpriteSave>();

			{ // SpriteSave Eyes
				SpriteSave spriteSave = new SpriteSave();
				SpriteSaveBase ssb = spriteSave;
				ssb.X = 40.51341f;
				ssb.Y = 134.0955f;
				ssb.Z = 0f;
				ssb.RotationY = 0f;
				ssb.ScaleX = 12.168896f;
				ssb.ScaleY = 21.655334f;
				ssb.RelativeX = 40.51341f;
				ssb.RelativeY = 134.0955f;
				ssb.RelativeZ = 0f;
				ssb.RelativeRotationY = 0f;
				ssb.FadeRate = 0;
				ssb.Name = "Eyes";
				ssb.Parent = "";
				ssb.Texture = "Content/Screens/Screen5/red moving";
				ssb.Animate = true;
				ssb.Ordered = true;
				ssb.Active = true;
				ssb.ConstantPixelSize = -1;
				ssb.Visible = true;
				ssb.FlipHorizontal = false;
				ssb.FlipVertical = false;
				spriteSaveList.Add(spriteSave);
			} // End of SpriteSave Eyes


			{ // SpriteSave cabeza
				SpriteSave spriteSave = new SpriteSave();
				SpriteSaveBase ssb = spriteSave;
				ssb.X = 40.51341f;
				ssb.Y = 134.0955f;
				ssb.Z = 0f;
				ssb.RotationY = 0f;
				ssb.ScaleX = 30.76695f;
				ssb.ScaleY = 37.43707f;
				ssb.RelativeX = 40.51341f;
				ssb.RelativeY = 134.0955f;
				ssb.RelativeZ = 0f;
				ssb.RelativeRotationY = 0f;
				ssb.FadeRate = 0;
				ssb.Name = "cabeza";
				ssb.Parent = "PecheraCHica";
				ssb.Texture = "Content/Screens/Screen5/cabeza";
				ssb.Animate = false;
				ssb.Ordered = true;
				ssb.Active = true;
				ssb.ConstantPixelSize = -1;
				ssb.Visible = true;
				ssb.FlipHorizontal = false;
				ssb.FlipVertical = false;
				spriteSaveList.Add(spriteSave);
			} // End of SpriteSave cabeza


			{ // SpriteSave Pechera
				SpriteSave spriteSave = new SpriteSave();
				SpriteSaveBase ssb = spriteSave;
				ssb.X = 0f;
				ssb.Y = 0f;
				ssb.Z = 0f;
				ssb.RotationY = 0f;
				ssb.ScaleX = 48.18197f;
				ssb.ScaleY = 48.98113f;
				ssb.RelativeX = 0f;
				ssb.RelativeY = 0f;
				ssb.RelativeZ = 0f;
				ssb.RelativeRotationY = 0f;
				ssb.FadeRate = 0;
				ssb.Name = "Pechera";
				ssb.Parent = "PecheraCHica";
				ssb.Texture = "Content/Screens/Screen5/Pechera";
				ssb.Animate = false;
				ssb.Ordered = true;
				ssb.Active = true;
				ssb.ConstantPixelSize = -1;
				ssb.Visible = true;
				ssb.FlipHorizontal = false;
				ssb.FlipVertical = false;
				spriteSaveList.Add(spriteSave);
			} // End of SpriteSave Pechera


			{ // SpriteSave PecheraCHica
				SpriteSave spriteSave = new SpriteSave();
				SpriteSaveBase ssb = spriteSave;
				ssb.X = 84.47316f;
				ssb.Y = -92.43091f;
				ssb.Z = 0f;
				ssb.RotationY = 0f;
				ssb.ScaleX = 60.09995f;
				ssb.ScaleY = 58.53137f;
				ssb.RelativeX = 84.47316f;
				ssb.RelativeY = -92.43091f;
				ssb.RelativeZ = 0f;
				ssb.RelativeRotationY = 0f;
				ssb.FadeRate = 0;
				ssb.Name = "PecheraCHica";
				ssb.Parent = "";
				ssb.Texture = "Content/Screens/Screen5/PecheraChica";
				ssb.Animate = false;
				ssb.Ordered = true;
				ssb.Active = true;
				ssb.ConstantPixelSize = -1;
				ssb.Visible = true;
				ssb.FlipHorizontal = false;
				ssb.FlipVertical = false;
				spriteSaveList.Add(spriteSave);
			} // End of SpriteSave PecheraCHica

			loaded.BodySprites = spriteSaveList;

			loaded.RootName = "";
			loaded.RootVisible = false;
			loaded.JointsVisible = false;
			loaded.AssetsRelativeToFile = false;
			loaded.RightHandedCoordinateSystem = false;
			loaded.TimeMeasurementUnit = TimeMeasurementUnit.Millisecond;
			List<PoseChainSave> poseChainList = new List<PoseChainSave>();

			{ // PoseChainSave interno
				PoseChainSave poseChain = new PoseChainSave();
				List<Pose> poseList = new List<Pose>();

				{ // Pose frame_interno
					Pose pose = new Pose();
					pose.Name = "frame_interno";
					List<BodySpriteState> bodySpriteStateList = new List<BodySpriteState>();
					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 30.76695f;
						bodySpriteState.ScaleY = 37.43707f;
						bodySpriteState.RelativeX = 40.51341f;
						bodySpriteState.RelativeY = 16.85606f;
						bodySpriteState.RelativeZ = 0f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 

					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 12.168896f;
						bodySpriteState.ScaleY = 21.655334f;
						bodySpriteState.RelativeX = 40.51341f;
						bodySpriteState.RelativeY = 16.85606f;
						bodySpriteState.RelativeZ = 0f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 
					pose.Time = 0.160568454933167;
					pose.BodySpriteStates = bodySpriteStateList;
					poseList.Add(pose);
				} // End of Pose frame_interno

				{ // Pose frame_baja
					Pose pose = new Pose();
					pose.Name = "frame_baja";
					List<BodySpriteState> bodySpriteStateList = new List<BodySpriteState>();
					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 30.76695f;
						bodySpriteState.ScaleY = 37.43707f;
						bodySpriteState.RelativeX = 40.51341f;
						bodySpriteState.RelativeY = 134.0955f;
						bodySpriteState.RelativeZ = 0f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 

					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 12.168896f;
						bodySpriteState.ScaleY = 21.655334f;
						bodySpriteState.RelativeX = 40.51341f;
						bodySpriteState.RelativeY = 134.0955f;
						bodySpriteState.RelativeZ = 0f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 
					pose.Time = 0d;
					pose.BodySpriteStates = bodySpriteStateList;
					poseList.Add(pose);
				} // End of Pose frame_baja


				poseChain.Poses = poseList;
				poseChain.Name = "interno";
				poseChainList.Add(poseChain);
			} // End of PoseChainSave interno

			{ // PoseChainSave Ojos
				PoseChainSave poseChain = new PoseChainSave();
				List<Pose> poseList = new List<Pose>();

				{ // Pose frame_brillar
					Pose pose = new Pose();
					pose.Name = "frame_brillar";
					List<BodySpriteState> bodySpriteStateList = new List<BodySpriteState>();
					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 12.33811f;
						bodySpriteState.ScaleY = 21.68444f;
						bodySpriteState.RelativeX = 40.70412f;
						bodySpriteState.RelativeY = 134.1245f;
						bodySpriteState.RelativeZ = -0.051999997f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 
					pose.Time = 0.160568454933167;
					pose.BodySpriteStates = bodySpriteStateList;
					poseList.Add(pose);
				} // End of Pose frame_brillar

				{ // Pose frame2_brillo
					Pose pose = new Pose();
					pose.Name = "frame2_brillo";
					List<BodySpriteState> bodySpriteStateList = new List<BodySpriteState>();
					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 12.168896f;
						bodySpriteState.ScaleY = 21.655334f;
						bodySpriteState.RelativeX = 40.51341f;
						bodySpriteState.RelativeY = 134.0955f;
						bodySpriteState.RelativeZ = -0.099999994f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 
					pose.Time = 0d;
					pose.BodySpriteStates = bodySpriteStateList;
					poseList.Add(pose);
				} // End of Pose frame2_brillo


				poseChain.Poses = poseList;
				poseChain.Name = "Ojos";
				poseChainList.Add(poseChain);
			} // End of PoseChainSave Ojos


			loaded.PoseChains = poseChainList;
			loaded.SourceFileName = "Content/Screens/Screen5/sprite_Robot_pajaro";

			return loaded;
		}
	}
}
