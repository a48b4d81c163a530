/*
 * Builds in code a sprite rig for a keyboard-key graphic, with two body sprites: "key" hung on
 * "root". Four single-pose chains named s, l, wasd and down each set one body sprite state's
 * scale, and three of them also set a frame. Each list is created and assigned to the model first,
 * and later entries are appended through the model's properties, so every assignment must come
 * before its Adds. The result is returned as a SpriteRigModel whose SourceFileName names the
 * content path.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.GUI.CTL
{
	public class SpriteINS_keyboard : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		/// <summary>
		/// Every call builds new objects, so the returned model shares nothing with models from
		/// earlier calls.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
		{
			var model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			var bodySprites = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
			var spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave.RotationY = 0f;
			spriteSave.ScaleX = 6f;
			spriteSave.ScaleY = 4f;
			spriteSave.RelativeRotationY = 0f;
			spriteSave.FadeRate = 0f;
			spriteSave.Name = "key";
			// Parent refers to another body sprite by name. "root" must match the second sprite's
			// Name and the RootName set below, or the link has nothing to attach to.
			spriteSave.Parent = "root";
			spriteSave.Texture = "Content/GUI/CTL/ins_key_down";
			spriteSave.Animate = false;
			// The sprite has a still texture plus a file of animation chains. Animate is false, so
			// it does not cycle through those chains by itself.
			spriteSave.AnimationChainsFile = "Content/GUI/CTL/ins_keyboard_chain";
			spriteSave.Ordered = true;
			spriteSave.Active = true;
			spriteSave.ConstantPixelSize = -1.0F;
			spriteSave.Visible = true;
			spriteSave.FlipHorizontal = false;
			spriteSave.FlipVertical = false;
			bodySprites.Add(spriteSave);
			// Assigned here so that model.BodySprites.Add below appends root to this same list,
			// after key.
			model.BodySprites = bodySprites;
			var spriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave1.FadeRate = 0f;
			spriteSave1.Name = "root";
			spriteSave1.Texture = "Content/GUI/CTL/ins_key_small";
			spriteSave1.Animate = false;
			spriteSave1.Ordered = true;
			spriteSave1.Active = true;
			spriteSave1.ConstantPixelSize = -1.0F;
			spriteSave1.Visible = true;
			spriteSave1.FlipHorizontal = false;
			spriteSave1.FlipVertical = false;
			model.BodySprites.Add(spriteSave1);
			model.RootName = "root";
			model.RootVisible = true;
			model.JointsVisible = true;
			// AssetsRelativeToFile is true for this rig, so its asset paths are read relative to
			// the rig's file rather than the content root.
			model.AssetsRelativeToFile = true;
			model.RightHandedCoordinateSystem = false;
			// Pose Time values are measured in seconds. Every chain holds a single pose at 0.0, so
			// each chain acts as a fixed state rather than an animation over time.
			model.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
			var poseChains = new System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave>();
			var poseChainSave = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			var poses = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
			var pose = new FlatRedBall.ManagedSpriteGroups.Pose();
			// Every pose is named "1"; the chains are told apart by their own Name, which is set
			// after the pose list.
			pose.Name = "1";
			var bodySpriteStates = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodySpriteState = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			// Chain "s" sets a scale of 2.5 by 2.5 and leaves Frame at its default. Since
			// FlatRedBall scale is half the size, that is 5 by 5 units.
			bodySpriteState.ScaleX = 2.5f;
			bodySpriteState.ScaleY = 2.5f;
			bodySpriteState.IgnoredInAnimation = false;
			bodySpriteStates.Add(bodySpriteState);
			pose.BodySpriteStates = bodySpriteStates;
			pose.Time = 0.0;
			poses.Add(pose);
			poseChainSave.Poses = poses;
			poseChainSave.Name = "s";
			poseChains.Add(poseChainSave);
			// Assigned before the Adds for chains l, wasd and down, so those join this list in
			// that order after s.
			model.PoseChains = poseChains;
			var poseChainSave1 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			var poses1 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
			var pose1 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose1.Name = "1";
			var bodySpriteStates1 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodySpriteState1 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			// Chain "l" doubles the width to a scale of 5 by 2.5, which is 10 by 5 units, and
			// picks frame 1.
			bodySpriteState1.ScaleX = 5.0f;
			bodySpriteState1.ScaleY = 2.5f;
			bodySpriteState1.Frame = 1;
			bodySpriteState1.IgnoredInAnimation = false;
			bodySpriteStates1.Add(bodySpriteState1);
			pose1.BodySpriteStates = bodySpriteStates1;
			pose1.Time = 0.0;
			poses1.Add(pose1);
			poseChainSave1.Poses = poses1;
			poseChainSave1.Name = "l";
			model.PoseChains.Add(poseChainSave1);
			var poseChainSave2 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			var poses2 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
			var pose2 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose2.Name = "1";
			var bodySpriteStates2 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodySpriteState2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			// Chains "wasd" and "down" both use 6 by 4, the same scale the key sprite starts with,
			// and differ only in frame: 2 for wasd, 3 for down.
			bodySpriteState2.ScaleX = 6.0f;
			bodySpriteState2.ScaleY = 4.0f;
			bodySpriteState2.Frame = 2;
			bodySpriteState2.IgnoredInAnimation = false;
			bodySpriteStates2.Add(bodySpriteState2);
			pose2.BodySpriteStates = bodySpriteStates2;
			pose2.Time = 0.0;
			poses2.Add(pose2);
			poseChainSave2.Poses = poses2;
			poseChainSave2.Name = "wasd";
			model.PoseChains.Add(poseChainSave2);
			var poseChainSave3 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			var poses3 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
			var pose3 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose3.Name = "1";
			var bodySpriteStates3 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			var bodySpriteState3 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState3.ScaleX = 6.0f;
			bodySpriteState3.ScaleY = 4.0f;
			bodySpriteState3.Frame = 3;
			bodySpriteState3.IgnoredInAnimation = false;
			bodySpriteStates3.Add(bodySpriteState3);
			pose3.BodySpriteStates = bodySpriteStates3;
			pose3.Time = 0.0;
			poses3.Add(pose3);
			poseChainSave3.Poses = poses3;
			poseChainSave3.Name = "down";
			model.PoseChains.Add(poseChainSave3);
			// The source path has no extension and matches the Content/GUI/CTL folder used by the
			// textures and animation chains.
			model.SourceFileName = "Content/GUI/CTL/INS_keyboard";
			return model;
		}
	}
}
