/*
 * Builds a sprite rig model for a character portrait in code and returns it from the Load override
 * of SpriteRigLoader. Load adds five body sprites: two shoulders, a torso, a head and a bare
 * "root" sprite that the model names as its root. The sprites are linked into a tree through their
 * Parent names. Rig-wide settings come next, followed by one pose chain, "Breath", made of three
 * poses that each carry four body sprite states. Nothing is stored between calls, so each call
 * returns a new model.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SCN.CSN
{
	public class SpriteCHA_Ares_portrait : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
		{
			global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1 = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			// The torso hangs from "root", and both shoulders and the head hang from the torso.
			// The torso is listed after them, because the tree comes from the Parent strings and
			// not from list order.
			System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> bodySprites2 = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
			FlatRedBall.Content.Scene.SpriteSave spriteSave3 = new FlatRedBall.Content.Scene.SpriteSave();
			// The absolute and relative values agree with the torso's position. For example, Y
			// 5.5036173 is the torso's Y 0.13192551 plus RelativeY 5.3716917. X and Z equal their
			// relative values because the torso sets no X or Z.
			spriteSave3.X = -16.568537F;
			spriteSave3.Y = 5.5036173F;
			spriteSave3.Z = 0.9388837F;
			spriteSave3.RotationY = 0F;
			spriteSave3.ScaleX = 9.15625F;
			spriteSave3.ScaleY = 9.78125F;
			spriteSave3.RelativeX = -16.568537F;
			spriteSave3.RelativeY = 5.3716917F;
			spriteSave3.RelativeZ = 0.9388837F;
			spriteSave3.RelativeRotationY = 0F;
			spriteSave3.FadeRate = 0F;
			spriteSave3.Name = "trash_sholder3_b";
			spriteSave3.Parent = "trash_torso1_b";
			spriteSave3.Texture = "Content/SCN/CSN/trash_sholder";
			spriteSave3.Animate = false;
			spriteSave3.Ordered = true;
			spriteSave3.Active = true;
			spriteSave3.ConstantPixelSize = -1F;
			spriteSave3.Visible = true;
			// The two shoulders share one texture and one size and sit at almost opposite X
			// values. Flipping this one, on the negative-X side, horizontally lets the same image
			// face the other way.
			spriteSave3.FlipHorizontal = true;
			spriteSave3.FlipVertical = false;
			bodySprites2.Add(spriteSave3);
			spriteRigModel1.BodySprites = bodySprites2;
			FlatRedBall.Content.Scene.SpriteSave spriteSave4 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave4.X = 16.568548F;
			spriteSave4.Y = 5.50014448F;
			spriteSave4.Z = 0.9388837F;
			spriteSave4.RotationY = 0F;
			spriteSave4.ScaleX = 9.15625F;
			spriteSave4.ScaleY = 9.78125F;
			spriteSave4.RelativeX = 16.568548F;
			spriteSave4.RelativeY = 5.368219F;
			spriteSave4.RelativeZ = 0.9388837F;
			spriteSave4.RelativeRotationY = 0F;
			spriteSave4.FadeRate = 0F;
			spriteSave4.Name = "trash_sholder2_b";
			spriteSave4.Parent = "trash_torso1_b";
			spriteSave4.Texture = "Content/SCN/CSN/trash_sholder";
			spriteSave4.Animate = false;
			spriteSave4.Ordered = true;
			spriteSave4.Active = true;
			spriteSave4.ConstantPixelSize = -1F;
			spriteSave4.Visible = true;
			spriteSave4.FlipHorizontal = false;
			spriteSave4.FlipVertical = false;
			// This sprite is added through the BodySprites property, so the list must already have
			// been assigned to the model above.
			spriteRigModel1.BodySprites.Add(spriteSave4);
			FlatRedBall.Content.Scene.SpriteSave spriteSave5 = new FlatRedBall.Content.Scene.SpriteSave();
			// The torso sets only Y, and its RelativeY equals that Y. This agrees with the root
			// sprite, which sets no position.
			spriteSave5.Y = 0.13192551F;
			spriteSave5.RotationY = 0F;
			spriteSave5.ScaleX = 11.843F;
			spriteSave5.ScaleY = 11.59375F;
			spriteSave5.RelativeY = 0.13192551F;
			spriteSave5.RelativeRotationY = 0F;
			spriteSave5.FadeRate = 0F;
			spriteSave5.Name = "trash_torso1_b";
			spriteSave5.Parent = "root";
			spriteSave5.Texture = "Content/SCN/CSN/trash_torso";
			spriteSave5.Animate = false;
			spriteSave5.Ordered = true;
			spriteSave5.Active = true;
			spriteSave5.ConstantPixelSize = -1F;
			spriteSave5.Visible = true;
			spriteSave5.FlipHorizontal = false;
			spriteSave5.FlipVertical = false;
			spriteRigModel1.BodySprites.Add(spriteSave5);
			FlatRedBall.Content.Scene.SpriteSave spriteSave6 = new FlatRedBall.Content.Scene.SpriteSave();
			// The head's Y 18.9894638 is the torso's Y 0.13192551 plus RelativeY 18.8575382. Its Z
			// is slightly negative, while both shoulders use Z 0.9388837.
			spriteSave6.Y = 18.9894638F;
			spriteSave6.Z = -0.0552284569F;
			spriteSave6.RotationY = 0F;
			spriteSave6.ScaleX = 11.65625F;
			spriteSave6.ScaleY = 14.84375F;
			spriteSave6.RelativeY = 18.8575382F;
			spriteSave6.RelativeZ = -0.0552284569F;
			spriteSave6.RelativeRotationY = 0F;
			spriteSave6.FadeRate = 0F;
			spriteSave6.Name = "trash_head_b";
			spriteSave6.Parent = "trash_torso1_b";
			spriteSave6.Texture = "Content/SCN/CSN/trash_head";
			spriteSave6.Animate = false;
			spriteSave6.Ordered = true;
			spriteSave6.Active = true;
			spriteSave6.ConstantPixelSize = -1F;
			spriteSave6.Visible = true;
			spriteSave6.FlipHorizontal = false;
			spriteSave6.FlipVertical = false;
			spriteRigModel1.BodySprites.Add(spriteSave6);
			// The root sprite sets no position, size or parent and keeps the SpriteSave defaults.
			// Its Name is what RootName and the torso's Parent point to.
			FlatRedBall.Content.Scene.SpriteSave spriteSave7 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave7.FadeRate = 0F;
			spriteSave7.Name = "root";
			spriteSave7.Texture = "Content/SCN/CSN/redball";
			spriteSave7.Animate = false;
			spriteSave7.Ordered = true;
			spriteSave7.Active = true;
			spriteSave7.ConstantPixelSize = -1F;
			spriteSave7.Visible = true;
			spriteSave7.FlipHorizontal = false;
			spriteSave7.FlipVertical = false;
			spriteRigModel1.BodySprites.Add(spriteSave7);
			// RootName must match a body sprite's Name. Renaming "root" means changing this value
			// and the torso's Parent together.
			spriteRigModel1.RootName = "root";
			spriteRigModel1.RootVisible = true;
			spriteRigModel1.JointsVisible = true;
			spriteRigModel1.AssetsRelativeToFile = true;
			spriteRigModel1.RightHandedCoordinateSystem = false;
			spriteRigModel1.TimeMeasurementUnit = global::FlatRedBall.TimeMeasurementUnit.Second;
			// "Breath" is the only chain, and its times are in seconds. Each pose lists four
			// states whose ScaleX and ScaleY match, in order, the left shoulder, the right
			// shoulder, the torso and the head. The root sprite gets no state.
			System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave> poseChains8 = new System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave>();
			FlatRedBall.Content.SpriteRig.PoseChainSave poseChainSave9 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> poses10 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
			// Pose "1" at 0 s is the resting position. The shoulders have RelativeY of about
			// 5.2467, the torso has no RelativeY set, and the head has 18.7776756. These differ
			// from the sprites' own values; for example, the head sprite itself uses 18.8575382.
			FlatRedBall.ManagedSpriteGroups.Pose pose11 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose11.Name = "1";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStates12 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState13 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState13.ScaleX = 9.15625F;
			bodySpriteState13.ScaleY = 9.78125F;
			bodySpriteState13.RelativeX = -16.568537F;
			bodySpriteState13.RelativeY = 5.2467065F;
			bodySpriteState13.RelativeZ = 0.9388837F;
			bodySpriteState13.IgnoredInAnimation = false;
			bodySpriteStates12.Add(bodySpriteState13);
			pose11.BodySpriteStates = bodySpriteStates12;
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState14 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState14.ScaleX = 9.15625F;
			bodySpriteState14.ScaleY = 9.78125F;
			bodySpriteState14.RelativeX = 16.568548F;
			bodySpriteState14.RelativeY = 5.24670458F;
			bodySpriteState14.RelativeZ = 0.9388837F;
			bodySpriteState14.IgnoredInAnimation = false;
			pose11.BodySpriteStates.Add(bodySpriteState14);
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState15 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState15.ScaleX = 11.843F;
			bodySpriteState15.ScaleY = 11.59375F;
			bodySpriteState15.IgnoredInAnimation = false;
			pose11.BodySpriteStates.Add(bodySpriteState15);
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState16 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState16.ScaleX = 11.65625F;
			bodySpriteState16.ScaleY = 14.84375F;
			bodySpriteState16.RelativeY = 18.7776756F;
			bodySpriteState16.RelativeZ = -0.0552284569F;
			bodySpriteState16.IgnoredInAnimation = false;
			pose11.BodySpriteStates.Add(bodySpriteState16);
			pose11.Time = 0D;
			poses10.Add(pose11);
			poseChainSave9.Poses = poses10;
			// Pose "2", at about 1.45 s, raises every part. The torso gets RelativeY 0.52467036,
			// the shoulders go to 5.743768 and 5.72995663, and the head goes to 19.0952435. The
			// two shoulders therefore rise by slightly different amounts, about 0.497 and 0.483.
			FlatRedBall.ManagedSpriteGroups.Pose pose17 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose17.Name = "2";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStates18 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState19 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState19.ScaleX = 9.15625F;
			bodySpriteState19.ScaleY = 9.78125F;
			bodySpriteState19.RelativeX = -16.568537F;
			bodySpriteState19.RelativeY = 5.743768F;
			bodySpriteState19.RelativeZ = 0.9388837F;
			bodySpriteState19.IgnoredInAnimation = false;
			bodySpriteStates18.Add(bodySpriteState19);
			pose17.BodySpriteStates = bodySpriteStates18;
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState20 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState20.ScaleX = 9.15625F;
			bodySpriteState20.ScaleY = 9.78125F;
			bodySpriteState20.RelativeX = 16.568548F;
			bodySpriteState20.RelativeY = 5.72995663F;
			bodySpriteState20.RelativeZ = 0.9388837F;
			bodySpriteState20.IgnoredInAnimation = false;
			pose17.BodySpriteStates.Add(bodySpriteState20);
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState21 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState21.ScaleX = 11.843F;
			bodySpriteState21.ScaleY = 11.59375F;
			bodySpriteState21.RelativeY = 0.52467036F;
			bodySpriteState21.IgnoredInAnimation = false;
			pose17.BodySpriteStates.Add(bodySpriteState21);
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState22 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState22.ScaleX = 11.65625F;
			bodySpriteState22.ScaleY = 14.84375F;
			bodySpriteState22.RelativeY = 19.0952435F;
			bodySpriteState22.RelativeZ = -0.0552284569F;
			bodySpriteState22.IgnoredInAnimation = false;
			pose17.BodySpriteStates.Add(bodySpriteState22);
			pose17.Time = 1.4497463703155518D;
			poseChainSave9.Poses.Add(pose17);
			// Pose "3", at about 2.91 s, repeats pose "1" value for value. The chain therefore
			// ends where it started, about 1.46 s after the highest point.
			FlatRedBall.ManagedSpriteGroups.Pose pose23 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose23.Name = "3";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStates24 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState25 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState25.ScaleX = 9.15625F;
			bodySpriteState25.ScaleY = 9.78125F;
			bodySpriteState25.RelativeX = -16.568537F;
			bodySpriteState25.RelativeY = 5.2467065F;
			bodySpriteState25.RelativeZ = 0.9388837F;
			bodySpriteState25.IgnoredInAnimation = false;
			bodySpriteStates24.Add(bodySpriteState25);
			pose23.BodySpriteStates = bodySpriteStates24;
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState26 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState26.ScaleX = 9.15625F;
			bodySpriteState26.ScaleY = 9.78125F;
			bodySpriteState26.RelativeX = 16.568548F;
			bodySpriteState26.RelativeY = 5.24670458F;
			bodySpriteState26.RelativeZ = 0.9388837F;
			bodySpriteState26.IgnoredInAnimation = false;
			pose23.BodySpriteStates.Add(bodySpriteState26);
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState27 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState27.ScaleX = 11.843F;
			bodySpriteState27.ScaleY = 11.59375F;
			bodySpriteState27.IgnoredInAnimation = false;
			pose23.BodySpriteStates.Add(bodySpriteState27);
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState28 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState28.ScaleX = 11.65625F;
			bodySpriteState28.ScaleY = 14.84375F;
			bodySpriteState28.RelativeY = 18.7776756F;
			bodySpriteState28.RelativeZ = -0.0552284569F;
			bodySpriteState28.IgnoredInAnimation = false;
			pose23.BodySpriteStates.Add(bodySpriteState28);
			pose23.Time = 2.9132995605468750D;
			poseChainSave9.Poses.Add(pose23);
			poseChainSave9.Name = "Breath";
			poseChains8.Add(poseChainSave9);
			spriteRigModel1.PoseChains = poseChains8;
			// SourceFileName points into the same Content/SCN/CSN folder as the textures, and
			// AssetsRelativeToFile is set to true.
			spriteRigModel1.SourceFileName = "Content/SCN/CSN/CHA_Ares_portrait";
			return spriteRigModel1;
		}
	}
}
