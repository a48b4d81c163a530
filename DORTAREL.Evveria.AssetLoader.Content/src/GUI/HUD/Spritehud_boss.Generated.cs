using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Evveria.AssetLoader.Prototype;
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

namespace DORTAREL.Evveria.AssetLoader.Content.GUI.HUD
{
	public class Spritehud_boss : SpriteRigLoader
	{
		protected override SpriteRigModel Load()
		{
			SpriteRigModel loaded = new SpriteRigModel();

			List<SpriteSave> spriteSaveList = new List<SpriteSave>();

			{ // SpriteSave hud_boss_bar_empty_b
				SpriteSave spriteSave = new SpriteSave();
				SpriteSaveBase ssb = spriteSave as SpriteSaveBase;
				ssb.X = -30.95098f;
				ssb.Y = 1.6247505f;
				ssb.Z = -0.051999997f;
				ssb.RotationY = 0f;
				ssb.ScaleX = 28.152225f;
				ssb.ScaleY = 1.8135724f;
				ssb.RelativeX = -30.95098f;
				ssb.RelativeY = 1.6247505f;
				ssb.RelativeZ = -0.051999997f;
				ssb.RelativeRotationY = 0f;
				ssb.FadeRate = 0;
				ssb.Name = "hud_boss_bar_empty_b";
				ssb.Parent = "root";
				ssb.Texture = "Content/GUI/HUD/hud_boss_bar_empty";
				ssb.Animate = false;
				ssb.Ordered = true;
				ssb.Active = true;
				ssb.ConstantPixelSize = -1;
				ssb.Visible = true;
				ssb.FlipHorizontal = false;
				ssb.FlipVertical = false;
				spriteSaveList.Add(spriteSave);
			} // End of SpriteSave hud_boss_bar_empty_b


			{ // SpriteSave hud_boss_tag_b
				SpriteSave spriteSave = new SpriteSave();
				SpriteSaveBase ssb = spriteSave as SpriteSaveBase;
				ssb.X = -2.3955374f;
				ssb.Y = 2.040663f;
				ssb.Z = -0.099999994f;
				ssb.RotationY = 0f;
				ssb.ScaleX = 4.5321817f;
				ssb.ScaleY = 2.5493522f;
				ssb.RelativeX = -2.3955374f;
				ssb.RelativeY = 2.040663f;
				ssb.RelativeZ = -0.099999994f;
				ssb.RelativeRotationY = 0f;
				ssb.FadeRate = 0;
				ssb.Name = "hud_boss_tag_b";
				ssb.Parent = "root";
				ssb.Texture = "Content/GUI/HUD/hud_boss_tag";
				ssb.Animate = false;
				ssb.Ordered = true;
				ssb.Active = true;
				ssb.ConstantPixelSize = -1;
				ssb.Visible = true;
				ssb.FlipHorizontal = false;
				ssb.FlipVertical = false;
				spriteSaveList.Add(spriteSave);
			} // End of SpriteSave hud_boss_tag_b


			{ // SpriteSave root
				SpriteSave spriteSave = new SpriteSave();
				SpriteSaveBase ssb = spriteSave as SpriteSaveBase;
				ssb.ScaleX = 0.74148035f;
				ssb.ScaleY = 0.74148035f;
				ssb.FadeRate = 0;
				ssb.Name = "root";
				ssb.Texture = "Content/GUI/HUD/redball";
				ssb.Animate = false;
				ssb.Ordered = true;
				ssb.Active = true;
				ssb.ConstantPixelSize = -1;
				ssb.Visible = true;
				ssb.FlipHorizontal = false;
				ssb.FlipVertical = false;
				spriteSaveList.Add(spriteSave);
			} // End of SpriteSave root

			loaded.BodySprites = spriteSaveList;

			loaded.RootName = "root";
			loaded.RootVisible = true;
			loaded.JointsVisible = true;
			loaded.AssetsRelativeToFile = true;
			loaded.RightHandedCoordinateSystem = false;
			loaded.TimeMeasurementUnit = TimeMeasurementUnit.Second;
			List<PoseChainSave> poseChainList = new List<PoseChainSave>();

			{ // PoseChainSave in
				PoseChainSave poseChain = new PoseChainSave();
				List<Pose> poseList = new List<Pose>();

				{ // Pose 1
					Pose pose = new Pose();
					pose.Name = "1";
					List<BodySpriteState> bodySpriteStateList = new List<BodySpriteState>();
					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 28.152225f;
						bodySpriteState.ScaleY = 1.8135724f;
						bodySpriteState.RelativeX = -30.95098f;
						bodySpriteState.RelativeY = -2.1860147f;
						bodySpriteState.RelativeZ = -0.051999997f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 

					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 4.5321817f;
						bodySpriteState.ScaleY = 2.5493522f;
						bodySpriteState.RelativeX = -2.3955374f;
						bodySpriteState.RelativeY = -1.7148746f;
						bodySpriteState.RelativeZ = -0.099999994f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 
					pose.Time = 0;
					pose.BodySpriteStates = bodySpriteStateList;
					poseList.Add(pose);
				} // End of Pose 1

				{ // Pose 2
					Pose pose = new Pose();
					pose.Name = "2";
					List<BodySpriteState> bodySpriteStateList = new List<BodySpriteState>();
					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 28.152225f;
						bodySpriteState.ScaleY = 1.8135724f;
						bodySpriteState.RelativeX = -30.95098f;
						bodySpriteState.RelativeY = 1.6247505f;
						bodySpriteState.RelativeZ = -0.051999997f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 

					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 4.5321817f;
						bodySpriteState.ScaleY = 2.5493522f;
						bodySpriteState.RelativeX = -2.3955374f;
						bodySpriteState.RelativeY = 2.040663f;
						bodySpriteState.RelativeZ = -0.099999994f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 
					pose.Time = 0.09664984047412872;
					pose.BodySpriteStates = bodySpriteStateList;
					poseList.Add(pose);
				} // End of Pose 2


				poseChain.Poses = poseList;
				poseChain.Name = "in";
				poseChainList.Add(poseChain);
			} // End of PoseChainSave in

			{ // PoseChainSave out
				PoseChainSave poseChain = new PoseChainSave();
				List<Pose> poseList = new List<Pose>();

				{ // Pose 1
					Pose pose = new Pose();
					pose.Name = "1";
					List<BodySpriteState> bodySpriteStateList = new List<BodySpriteState>();
					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 28.152225f;
						bodySpriteState.ScaleY = 1.8135724f;
						bodySpriteState.RelativeX = -30.95098f;
						bodySpriteState.RelativeY = 1.6247505f;
						bodySpriteState.RelativeZ = -0.051999997f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 

					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 4.5321817f;
						bodySpriteState.ScaleY = 2.5493522f;
						bodySpriteState.RelativeX = -2.3955374f;
						bodySpriteState.RelativeY = 2.040663f;
						bodySpriteState.RelativeZ = -0.099999994f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 
					pose.Time = 0;
					pose.BodySpriteStates = bodySpriteStateList;
					poseList.Add(pose);
				} // End of Pose 1

				{ // Pose 2
					Pose pose = new Pose();
					pose.Name = "2";
					List<BodySpriteState> bodySpriteStateList = new List<BodySpriteState>();
					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 28.152225f;
						bodySpriteState.ScaleY = 1.8135724f;
						bodySpriteState.RelativeX = -30.95098f;
						bodySpriteState.RelativeY = -2.1860147f;
						bodySpriteState.RelativeZ = -0.051999997f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 

					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 4.5321817f;
						bodySpriteState.ScaleY = 2.5493522f;
						bodySpriteState.RelativeX = -2.3955374f;
						bodySpriteState.RelativeY = -1.7148746f;
						bodySpriteState.RelativeZ = -0.099999994f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 
					pose.Time = 0.12426406890153885;
					pose.BodySpriteStates = bodySpriteStateList;
					poseList.Add(pose);
				} // End of Pose 2


				poseChain.Poses = poseList;
				poseChain.Name = "out";
				poseChainList.Add(poseChain);
			} // End of PoseChainSave out

			{ // PoseChainSave show
				PoseChainSave poseChain = new PoseChainSave();
				List<Pose> poseList = new List<Pose>();

				{ // Pose 1
					Pose pose = new Pose();
					pose.Name = "1";
					List<BodySpriteState> bodySpriteStateList = new List<BodySpriteState>();
					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 28.152225f;
						bodySpriteState.ScaleY = 1.8135724f;
						bodySpriteState.RelativeX = -30.95098f;
						bodySpriteState.RelativeY = 1.6247505f;
						bodySpriteState.RelativeZ = -0.051999997f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 

					{ // BodySpriteState 
						BodySpriteState bodySpriteState = new BodySpriteState();
						bodySpriteState.ScaleX = 4.5321817f;
						bodySpriteState.ScaleY = 2.5493522f;
						bodySpriteState.RelativeX = -2.3955374f;
						bodySpriteState.RelativeY = 2.040663f;
						bodySpriteState.RelativeZ = -0.099999994f;
						bodySpriteState.IgnoredInAnimation = false;
						bodySpriteStateList.Add(bodySpriteState);
					} // End of BodySpriteState 
					pose.Time = 0;
					pose.BodySpriteStates = bodySpriteStateList;
					poseList.Add(pose);
				} // End of Pose 1


				poseChain.Poses = poseList;
				poseChain.Name = "show";
				poseChainList.Add(poseChain);
			} // End of PoseChainSave show


			loaded.PoseChains = poseChainList;
			loaded.SourceFileName = "Content/GUI/HUD/hud_boss";

			return loaded;
		}
	}
}
