using FlatRedBall.Content.SpriteRig;
using FlatRedBall.Content.Scene;

namespace DORTAREL.Evveria.AssetLoader.Content.SCN.CSN
{
	/// <summary>
	/// Generated definition of the mission detail overlay: three body sprites and the "show" and
	/// "in" pose chains.
	/// </summary>
	public class Spritemission_detail : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
		{
			var toReturn = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			
			var mSpriteEditorSceneModelSpriteSaveList = new System.Collections.Generic.List<SpriteSave>();
			// Both detail sprites start with relative positions equal to absolute ones, since the
			// root sprite sits at the origin.
			var spritesaveDetail1Backup = new SpriteSave();
			spritesaveDetail1Backup.X = -12.275637f;
			spritesaveDetail1Backup.Y = -1.2671624f;
			spritesaveDetail1Backup.RotationY = 0f;
			spritesaveDetail1Backup.ScaleX = 10.59375f;
			spritesaveDetail1Backup.ScaleY = 13.53125f;
			spritesaveDetail1Backup.RelativeX = -12.275637f;
			spritesaveDetail1Backup.RelativeY = -1.2671624f;
			spritesaveDetail1Backup.RelativeRotationY = 0f;
			spritesaveDetail1Backup.FadeRate = 0f;
			spritesaveDetail1Backup.Name = @"detail1_b";
			spritesaveDetail1Backup.Parent = @"root";
			spritesaveDetail1Backup.Texture = @"Content/SCN/CSN/mission_detail_01";
			spritesaveDetail1Backup.Animate = false;
			spritesaveDetail1Backup.Ordered = true;
			spritesaveDetail1Backup.Active = true;
			spritesaveDetail1Backup.ConstantPixelSize = -1f;
			spritesaveDetail1Backup.Visible = true;
			spritesaveDetail1Backup.FlipHorizontal = false;
			spritesaveDetail1Backup.FlipVertical = false;
			mSpriteEditorSceneModelSpriteSaveList.Add(spritesaveDetail1Backup);
			// This list is shared with the model, so later Add calls on BodySprites grow the same
			// list.
			toReturn.BodySprites = mSpriteEditorSceneModelSpriteSaveList;
			var spritesaveDetail2Backup = new SpriteSave();
			
			spritesaveDetail2Backup.X = 4.4182773f;
			spritesaveDetail2Backup.Y = 0.07919766f;
			spritesaveDetail2Backup.Z = -1.7811188f;
			spritesaveDetail2Backup.RotationY = 0f;
			spritesaveDetail2Backup.ScaleX = 21.9375f;
			spritesaveDetail2Backup.ScaleY = 10.21875f;
			spritesaveDetail2Backup.RelativeX = 4.4182773f;
			spritesaveDetail2Backup.RelativeY = 0.07919766f;
			spritesaveDetail2Backup.RelativeZ = -1.7811188f;
			spritesaveDetail2Backup.RelativeRotationY = 0f;
			spritesaveDetail2Backup.FadeRate = 0f;
			
			// Additive blending means this sprite brightens whatever is drawn behind it.
			spritesaveDetail2Backup.BlendOperation = "ADD";
			spritesaveDetail2Backup.Name = @"detail2_b";
			spritesaveDetail2Backup.Parent = @"root";
			spritesaveDetail2Backup.Texture = @"Content/SCN/CSN/mission_detail_02";
			spritesaveDetail2Backup.Animate = false;
			spritesaveDetail2Backup.Ordered = true;
			spritesaveDetail2Backup.Active = true;
			spritesaveDetail2Backup.ConstantPixelSize = -1f;
			spritesaveDetail2Backup.Visible = true;
			spritesaveDetail2Backup.FlipHorizontal = false;
			spritesaveDetail2Backup.FlipVertical = false;
			toReturn.BodySprites.Add(spritesaveDetail2Backup);
			// The root sprite is added last; parent links are made after all sprites exist, so its
			// place in the list does not matter.
			var spritesave01Backup = new SpriteSave();
			
			spritesave01Backup.FadeRate = 0f;
			spritesave01Backup.Name = @"root";
			spritesave01Backup.Texture = @"Content/SCN/CSN/redball";
			spritesave01Backup.Animate = false;
			spritesave01Backup.Ordered = true;
			spritesave01Backup.Active = true;
			spritesave01Backup.ConstantPixelSize = -1f;
			spritesave01Backup.Visible = true;
			spritesave01Backup.FlipHorizontal = false;
			spritesave01Backup.FlipVertical = false;
			toReturn.BodySprites.Add(spritesave01Backup);
			// Must match the Name of the root sprite and the Parent of both detail sprites.
			toReturn.RootName = @"root";
			toReturn.RootVisible = true;
			toReturn.JointsVisible = true;
			toReturn.AssetsRelativeToFile = true;
			// Left handed, so a scene built from this data is flipped after loading.
			toReturn.RightHandedCoordinateSystem = false;
			// Pose times below are read in seconds, for example 0.34 is 340 milliseconds.
			toReturn.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
			var mSpriteEditorSceneModelPoseChainSaveList = new System.Collections.Generic.List<PoseChainSave>();
			var posechainshowBackup = new PoseChainSave();
			var mPoseChainSavePoseList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
			// The single pose of "show" holds the rest layout of both detail sprites at time 0.
			var pose1Backup = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose1Backup.Name = "1";
			
			// Body sprite states are matched to body sprites by position in the list: first
			// detail1_b, then detail2_b.
			var mPose1BodySpriteStateList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodyspritestate1Backup = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodyspritestate1Backup.ScaleX = 10.59375f;
			bodyspritestate1Backup.ScaleY = 13.53125f;
			bodyspritestate1Backup.RelativeX = -12.275637f;
			bodyspritestate1Backup.RelativeY = -1.2671624f;
			bodyspritestate1Backup.IgnoredInAnimation = false;
			mPose1BodySpriteStateList.Add(bodyspritestate1Backup);
			pose1Backup.BodySpriteStates = mPose1BodySpriteStateList;
			var bodyspritestate2Backup = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodyspritestate2Backup.ScaleX = 21.9375f;
			bodyspritestate2Backup.ScaleY = 10.21875f;
			bodyspritestate2Backup.RelativeX = 4.4182773f;
			bodyspritestate2Backup.RelativeY = 0.07919766f;
			bodyspritestate2Backup.RelativeZ = -1.7811188f;
			bodyspritestate2Backup.IgnoredInAnimation = false;
			pose1Backup.BodySpriteStates.Add(bodyspritestate2Backup);
			pose1Backup.Time = 0;
			mPoseChainSavePoseList.Add(pose1Backup);
			posechainshowBackup.Poses = mPoseChainSavePoseList;
			posechainshowBackup.Name = @"show";
			mSpriteEditorSceneModelPoseChainSaveList.Add(posechainshowBackup);
			toReturn.PoseChains  = mSpriteEditorSceneModelPoseChainSaveList;
			var posechaininBackup = new PoseChainSave();
			
			var mPoseChainSavePoseList1 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
			var pose2Backup = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose2Backup.Name = "1";
			var mPose2BodySpriteStateList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			// The first pose of "in" sets positions only, so scale stays as it was at that key.
			var bodyspritestateCopy = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodyspritestateCopy.RelativeX = -12.275637f;
			bodyspritestateCopy.RelativeY = -1.2671624f;
			bodyspritestateCopy.IgnoredInAnimation = false;
			mPose2BodySpriteStateList.Add(bodyspritestateCopy);
			pose2Backup.BodySpriteStates = mPose2BodySpriteStateList;
			var bodyspritestate3Backup = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodyspritestate3Backup.RelativeX = 4.4182773f;
			bodyspritestate3Backup.RelativeY = 0.07919766f;
			bodyspritestate3Backup.RelativeZ = -1.7811188f;
			bodyspritestate3Backup.IgnoredInAnimation = false;
			pose2Backup.BodySpriteStates.Add(bodyspritestate3Backup);
			pose2Backup.Time = 0;
			mPoseChainSavePoseList1.Add(pose2Backup);
			// Pose "2" at 0.1 s squashes detail2_b to a thin bar, ScaleY 10.22 down to 0.64, while
			// ScaleX widens to 26.3.
			var pose3Backup = new FlatRedBall.ManagedSpriteGroups.Pose();
			
			pose3Backup.Name = "2";
			var mPose3BodySpriteStateList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodyspritestate7Backup = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodyspritestate7Backup.RelativeX = -12.275637f;
			bodyspritestate7Backup.RelativeY = -1.2671624f;
			bodyspritestate7Backup.IgnoredInAnimation = false;
			mPose3BodySpriteStateList.Add(bodyspritestate7Backup);
			pose3Backup.BodySpriteStates = mPose3BodySpriteStateList;
			var bodyspritestateBackup = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodyspritestateBackup.ScaleX = 26.300575f;
			bodyspritestateBackup.ScaleY = 0.63660514f;
			bodyspritestateBackup.RelativeX = 4.4182773f;
			bodyspritestateBackup.RelativeY = 0.07919766f;
			bodyspritestateBackup.RelativeZ = -1.7811188f;
			bodyspritestateBackup.IgnoredInAnimation = false;
			pose3Backup.BodySpriteStates.Add(bodyspritestateBackup);
			
			// Times are single precision values widened to double, so 0.1 reads as
			// 0.10000000149011612.
			pose3Backup.Time = 0.10000000149011612;
			mPoseChainSavePoseList1.Add(pose3Backup);
			// Pose "3" at 0.2 s turns detail1_b into a wide thin bar and detail2_b into a tall
			// narrow one.
			var pose4Backup = new FlatRedBall.ManagedSpriteGroups.Pose();
			
			pose4Backup.Name = "3";
			var mPose4BodySpriteStateList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodyspritestate4Backup = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodyspritestate4Backup.ScaleX = 22.205538f;
			bodyspritestate4Backup.ScaleY = 0.7044346f;
			bodyspritestate4Backup.RelativeX = -12.275637f;
			bodyspritestate4Backup.RelativeY = -1.2671624f;
			bodyspritestate4Backup.IgnoredInAnimation = false;
			mPose4BodySpriteStateList.Add(bodyspritestate4Backup);
			pose4Backup.BodySpriteStates = mPose4BodySpriteStateList;
			// The variable is reused for a new state object, so the state already placed in pose
			// "1" is not changed.
			bodyspritestate3Backup = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodyspritestate3Backup.ScaleX = 0.9920946f;
			bodyspritestate3Backup.ScaleY = 17.57794f;
			bodyspritestate3Backup.RelativeX = 4.4182773f;
			bodyspritestate3Backup.RelativeY = 0.07919766f;
			bodyspritestate3Backup.RelativeZ = -1.7811188f;
			bodyspritestate3Backup.IgnoredInAnimation = false;
			pose4Backup.BodySpriteStates.Add(bodyspritestate3Backup);
			
			pose4Backup.Time = 0.20000000298023224;
			mPoseChainSavePoseList1.Add(pose4Backup);
			// Pose "4" at 0.3 s brings detail2_b back to its rest scale while detail1_b is still a
			// narrow tall bar.
			var pose5Backup = new FlatRedBall.ManagedSpriteGroups.Pose();
			
			pose5Backup.Name = "4";
			var mPose5BodySpriteStateList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodyspritestate10Backup = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodyspritestate10Backup.ScaleX = 0.8873437f;
			bodyspritestate10Backup.ScaleY = 18.764133f;
			bodyspritestate10Backup.RelativeX = -12.275637f;
			bodyspritestate10Backup.RelativeY = -1.2671624f;
			bodyspritestate10Backup.IgnoredInAnimation = false;
			mPose5BodySpriteStateList.Add(bodyspritestate10Backup);
			pose5Backup.BodySpriteStates = mPose5BodySpriteStateList;
			var bodyspritestate11Backup = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodyspritestate11Backup.ScaleX = 21.9375f;
			bodyspritestate11Backup.ScaleY = 10.21875f;
			bodyspritestate11Backup.RelativeX = 4.4182773f;
			bodyspritestate11Backup.RelativeY = 0.07919766f;
			bodyspritestate11Backup.RelativeZ = -1.7811188f;
			bodyspritestate11Backup.IgnoredInAnimation = false;
			pose5Backup.BodySpriteStates.Add(bodyspritestate11Backup);
			
			pose5Backup.Time = 0.30000001192092896;
			mPoseChainSavePoseList1.Add(pose5Backup);
			// Pose "5" at 0.34 s puts both sprites back to the same scale as the "show" pose, so
			// the chain ends at rest.
			var pose6Backup = new FlatRedBall.ManagedSpriteGroups.Pose();
			
			pose6Backup.Name = "5";
			var mPose6BodySpriteStateList = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodyspritestate5Backup = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodyspritestate5Backup.ScaleX = 10.59375f;
			bodyspritestate5Backup.ScaleY = 13.53125f;
			bodyspritestate5Backup.RelativeX = -12.275637f;
			bodyspritestate5Backup.RelativeY = -1.2671624f;
			bodyspritestate5Backup.IgnoredInAnimation = false;
			mPose6BodySpriteStateList.Add(bodyspritestate5Backup);
			pose6Backup.BodySpriteStates = mPose6BodySpriteStateList;
			var bodyspritestate6Backup = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			bodyspritestate6Backup.ScaleX = 21.9375f;
			bodyspritestate6Backup.ScaleY = 10.21875f;
			bodyspritestate6Backup.RelativeX = 4.4182773f;
			bodyspritestate6Backup.RelativeY = 0.07919766f;
			bodyspritestate6Backup.RelativeZ = -1.7811188f;
			bodyspritestate6Backup.IgnoredInAnimation = false;
			pose6Backup.BodySpriteStates.Add(bodyspritestate6Backup);
			
			pose6Backup.Time = 0.3400000035762787;
			mPoseChainSavePoseList1.Add(pose6Backup);
			posechaininBackup.Poses = mPoseChainSavePoseList1;
			posechaininBackup.Name = @"in";
			// "in" follows "show" in the same list, so chain order is "show", then "in".
			toReturn.PoseChains.Add(posechaininBackup);
			
			toReturn.SourceFileName = "Content/SCN/CSN/mission_detail";
			return toReturn;
		}
	}
}
