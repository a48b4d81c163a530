/*
 * Builds the mission_detail sprite rig in code by overriding the base loader's Load. Two textured
 * sprites, detail1_b and detail2_b, are parented by name to a third sprite, root. Two pose chains
 * animate their scale. The chain show holds one rest pose. The chain in steps through five timed
 * poses that squash and stretch each detail, then ends at that same rest size. Rig-level flags
 * select left-handed coordinates, file-relative asset paths and seconds as the time unit.
 */
using FlatRedBall.Content.SpriteRig;
using FlatRedBall.Content.Scene;

namespace DORTAREL.Evveria.AssetLoader.Content.SCN.CSN
{
	public class Spritemission_detail : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
		{
			var toReturn = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			
			var bodySpriteList = new System.Collections.Generic.List<SpriteSave>();
			var spriteSaveDetail1 = new SpriteSave();
			spriteSaveDetail1.X = -12.275637f;
			spriteSaveDetail1.Y = -1.2671624f;
			spriteSaveDetail1.RotationY = 0f;
			spriteSaveDetail1.ScaleX = 10.59375f;
			spriteSaveDetail1.ScaleY = 13.53125f;
			// Absolute and relative coordinates carry identical numbers, which fits root having no
			// position assigned; if one is edited, the other must be edited too or they will
			// disagree.
			spriteSaveDetail1.RelativeX = -12.275637f;
			spriteSaveDetail1.RelativeY = -1.2671624f;
			spriteSaveDetail1.RelativeRotationY = 0f;
			spriteSaveDetail1.FadeRate = 0f;
			spriteSaveDetail1.Name = @"detail1_b";
			// This must exactly match root's Name and the RootName set below, so renaming root
			// means changing all of these strings together.
			spriteSaveDetail1.Parent = @"root";
			spriteSaveDetail1.Texture = @"Content/SCN/CSN/mission_detail_01";
			spriteSaveDetail1.Animate = false;
			spriteSaveDetail1.Ordered = true;
			spriteSaveDetail1.Active = true;
			spriteSaveDetail1.ConstantPixelSize = -1f;
			spriteSaveDetail1.Visible = true;
			spriteSaveDetail1.FlipHorizontal = false;
			spriteSaveDetail1.FlipVertical = false;
			bodySpriteList.Add(spriteSaveDetail1);
			toReturn.BodySprites = bodySpriteList;
			var spriteSaveDetail2 = new SpriteSave();
			
			spriteSaveDetail2.X = 4.4182773f;
			spriteSaveDetail2.Y = 0.07919766f;
			spriteSaveDetail2.Z = -1.7811188f;
			spriteSaveDetail2.RotationY = 0f;
			spriteSaveDetail2.ScaleX = 21.9375f;
			spriteSaveDetail2.ScaleY = 10.21875f;
			spriteSaveDetail2.RelativeX = 4.4182773f;
			spriteSaveDetail2.RelativeY = 0.07919766f;
			spriteSaveDetail2.RelativeZ = -1.7811188f;
			spriteSaveDetail2.RelativeRotationY = 0f;
			spriteSaveDetail2.FadeRate = 0f;
			
			// Only detail2_b uses additive blending; the other sprites set no BlendOperation.
			spriteSaveDetail2.BlendOperation = "ADD";
			spriteSaveDetail2.Name = @"detail2_b";
			spriteSaveDetail2.Parent = @"root";
			spriteSaveDetail2.Texture = @"Content/SCN/CSN/mission_detail_02";
			spriteSaveDetail2.Animate = false;
			spriteSaveDetail2.Ordered = true;
			spriteSaveDetail2.Active = true;
			spriteSaveDetail2.ConstantPixelSize = -1f;
			spriteSaveDetail2.Visible = true;
			spriteSaveDetail2.FlipHorizontal = false;
			spriteSaveDetail2.FlipVertical = false;
			toReturn.BodySprites.Add(spriteSaveDetail2);
			// root sets only a texture and display flags, with no position, rotation or scale; the
			// details' relative offsets are measured from it.
			var spriteSaveRoot = new SpriteSave();
			
			spriteSaveRoot.FadeRate = 0f;
			spriteSaveRoot.Name = @"root";
			spriteSaveRoot.Texture = @"Content/SCN/CSN/redball";
			spriteSaveRoot.Animate = false;
			spriteSaveRoot.Ordered = true;
			spriteSaveRoot.Active = true;
			spriteSaveRoot.ConstantPixelSize = -1f;
			spriteSaveRoot.Visible = true;
			spriteSaveRoot.FlipHorizontal = false;
			spriteSaveRoot.FlipVertical = false;
			toReturn.BodySprites.Add(spriteSaveRoot);
			toReturn.RootName = @"root";
			toReturn.RootVisible = true;
			toReturn.JointsVisible = true;
			toReturn.AssetsRelativeToFile = true;
			toReturn.RightHandedCoordinateSystem = false;
			// Pose.Time values are therefore in seconds, so the in chain runs from 0 to 0.34 s.
			toReturn.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
			var poseChainList = new System.Collections.Generic.List<PoseChainSave>();
			// show has one pose at time 0, and its scales and relative positions repeat the body
			// sprites' initial values, so it describes the rig's rest layout.
			var poseChainShow = new PoseChainSave();
			var mPoseChainSavePoseList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
			var pose1 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose1.Name = "1";
			
			// States carry no names. The first state here holds detail1_b's relative position and
			// the second holds detail2_b's. root has no state in any pose.
			var mPose1BodySpriteStateList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodySpriteState1 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState1.ScaleX = 10.59375f;
			bodySpriteState1.ScaleY = 13.53125f;
			bodySpriteState1.RelativeX = -12.275637f;
			bodySpriteState1.RelativeY = -1.2671624f;
			bodySpriteState1.IgnoredInAnimation = false;
			mPose1BodySpriteStateList.Add(bodySpriteState1);
			pose1.BodySpriteStates = mPose1BodySpriteStateList;
			var bodySpriteState2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodySpriteState2.ScaleX = 21.9375f;
			bodySpriteState2.ScaleY = 10.21875f;
			bodySpriteState2.RelativeX = 4.4182773f;
			bodySpriteState2.RelativeY = 0.07919766f;
			bodySpriteState2.RelativeZ = -1.7811188f;
			bodySpriteState2.IgnoredInAnimation = false;
			pose1.BodySpriteStates.Add(bodySpriteState2);
			pose1.Time = 0;
			mPoseChainSavePoseList.Add(pose1);
			poseChainShow.Poses = mPoseChainSavePoseList;
			poseChainShow.Name = @"show";
			poseChainList.Add(poseChainShow);
			toReturn.PoseChains  = poseChainList;
			var poseChainIn = new PoseChainSave();
			
			var mPoseChainSavePoseList1 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
			var pose2 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose2.Name = "1";
			// The first pose of in sets only positions: neither state gets ScaleX or ScaleY, so
			// both details start the chain with scale left unset.
			var mPose2BodySpriteStateList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodySpriteState8 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState8.RelativeX = -12.275637f;
			bodySpriteState8.RelativeY = -1.2671624f;
			bodySpriteState8.IgnoredInAnimation = false;
			mPose2BodySpriteStateList.Add(bodySpriteState8);
			pose2.BodySpriteStates = mPose2BodySpriteStateList;
			var bodySpriteState3 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodySpriteState3.RelativeX = 4.4182773f;
			bodySpriteState3.RelativeY = 0.07919766f;
			bodySpriteState3.RelativeZ = -1.7811188f;
			bodySpriteState3.IgnoredInAnimation = false;
			pose2.BodySpriteStates.Add(bodySpriteState3);
			pose2.Time = 0;
			mPoseChainSavePoseList1.Add(pose2);
			var pose3 = new FlatRedBall.ManagedSpriteGroups.Pose();
			
			pose3.Name = "2";
			// At 0.1 s detail2_b becomes a wide, thin bar (26.30 by 0.64), while detail1_b's state
			// still sets no scale.
			var mPose3BodySpriteStateList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodySpriteState7 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState7.RelativeX = -12.275637f;
			bodySpriteState7.RelativeY = -1.2671624f;
			bodySpriteState7.IgnoredInAnimation = false;
			mPose3BodySpriteStateList.Add(bodySpriteState7);
			pose3.BodySpriteStates = mPose3BodySpriteStateList;
			var bodySpriteState9 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodySpriteState9.ScaleX = 26.300575f;
			bodySpriteState9.ScaleY = 0.63660514f;
			bodySpriteState9.RelativeX = 4.4182773f;
			bodySpriteState9.RelativeY = 0.07919766f;
			bodySpriteState9.RelativeZ = -1.7811188f;
			bodySpriteState9.IgnoredInAnimation = false;
			pose3.BodySpriteStates.Add(bodySpriteState9);
			
			// 0.10000000149011612 is the float 0.1f widened to double; the later times follow the
			// same pattern for 0.2, 0.3 and 0.34.
			pose3.Time = 0.10000000149011612;
			mPoseChainSavePoseList1.Add(pose3);
			var pose4 = new FlatRedBall.ManagedSpriteGroups.Pose();
			
			pose4.Name = "3";
			var mPose4BodySpriteStateList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodySpriteState4 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodySpriteState4.ScaleX = 22.205538f;
			bodySpriteState4.ScaleY = 0.7044346f;
			bodySpriteState4.RelativeX = -12.275637f;
			bodySpriteState4.RelativeY = -1.2671624f;
			bodySpriteState4.IgnoredInAnimation = false;
			mPose4BodySpriteStateList.Add(bodySpriteState4);
			pose4.BodySpriteStates = mPose4BodySpriteStateList;
			// Reassigning bodySpriteState3 creates a new object; the instance already added to the
			// first pose of in stays there unchanged.
			bodySpriteState3 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			// At 0.2 s the shapes swap: detail1_b is wide and flat (22.21 by 0.70), and detail2_b
			// is narrow and tall (0.99 by 17.58).
			bodySpriteState3.ScaleX = 0.9920946f;
			bodySpriteState3.ScaleY = 17.57794f;
			bodySpriteState3.RelativeX = 4.4182773f;
			bodySpriteState3.RelativeY = 0.07919766f;
			bodySpriteState3.RelativeZ = -1.7811188f;
			bodySpriteState3.IgnoredInAnimation = false;
			pose4.BodySpriteStates.Add(bodySpriteState3);
			
			pose4.Time = 0.20000000298023224;
			mPoseChainSavePoseList1.Add(pose4);
			var pose5 = new FlatRedBall.ManagedSpriteGroups.Pose();
			
			pose5.Name = "4";
			var mPose5BodySpriteStateList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodySpriteState10 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			// At 0.3 s detail1_b becomes narrow and tall (0.89 by 18.76), while detail2_b is back
			// at its rest size of 21.9375 by 10.21875.
			bodySpriteState10.ScaleX = 0.8873437f;
			bodySpriteState10.ScaleY = 18.764133f;
			bodySpriteState10.RelativeX = -12.275637f;
			bodySpriteState10.RelativeY = -1.2671624f;
			bodySpriteState10.IgnoredInAnimation = false;
			mPose5BodySpriteStateList.Add(bodySpriteState10);
			pose5.BodySpriteStates = mPose5BodySpriteStateList;
			var bodySpriteState11 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodySpriteState11.ScaleX = 21.9375f;
			bodySpriteState11.ScaleY = 10.21875f;
			bodySpriteState11.RelativeX = 4.4182773f;
			bodySpriteState11.RelativeY = 0.07919766f;
			bodySpriteState11.RelativeZ = -1.7811188f;
			bodySpriteState11.IgnoredInAnimation = false;
			pose5.BodySpriteStates.Add(bodySpriteState11);
			
			pose5.Time = 0.30000001192092896;
			mPoseChainSavePoseList1.Add(pose5);
			var pose6 = new FlatRedBall.ManagedSpriteGroups.Pose();
			
			pose6.Name = "5";
			var mPose6BodySpriteStateList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodySpriteState5 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			// The last pose, at 0.34 s, returns detail1_b to 10.59375 by 13.53125, so the in chain
			// ends matching show.
			bodySpriteState5.ScaleX = 10.59375f;
			bodySpriteState5.ScaleY = 13.53125f;
			bodySpriteState5.RelativeX = -12.275637f;
			bodySpriteState5.RelativeY = -1.2671624f;
			bodySpriteState5.IgnoredInAnimation = false;
			mPose6BodySpriteStateList.Add(bodySpriteState5);
			pose6.BodySpriteStates = mPose6BodySpriteStateList;
			var bodySpriteState6 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodySpriteState6.ScaleX = 21.9375f;
			bodySpriteState6.ScaleY = 10.21875f;
			bodySpriteState6.RelativeX = 4.4182773f;
			bodySpriteState6.RelativeY = 0.07919766f;
			bodySpriteState6.RelativeZ = -1.7811188f;
			bodySpriteState6.IgnoredInAnimation = false;
			pose6.BodySpriteStates.Add(bodySpriteState6);
			
			pose6.Time = 0.3400000035762787;
			mPoseChainSavePoseList1.Add(pose6);
			poseChainIn.Poses = mPoseChainSavePoseList1;
			poseChainIn.Name = @"in";
			toReturn.PoseChains.Add(poseChainIn);
			
			// Set last, after all poses are built; the path has no extension and shares the
			// Content/SCN/CSN prefix used by the textures.
			toReturn.SourceFileName = "Content/SCN/CSN/mission_detail";
			return toReturn;
		}
	}
}
