/*
 * Builds a sprite rig model for the checkpoint HUD element in code and returns it from the Load
 * override of SpriteRigLoader. Load fills the model in one pass. It first adds two body sprites,
 * then sets the rig-wide settings, then adds three named pose chains, and every pose in them holds
 * exactly one body sprite state. Nothing is stored in fields, so each call creates and returns a
 * new model.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.GUI.HUD
{
	public class SpriteHUD_checkpoint : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
		{
			global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1 = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			// Body sprites are kept in list order. The second sprite is appended through
			// spriteRigModel1.BodySprites, so the assignment of this list to the model must stay
			// ahead of that Add call.
			System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> bodySprites2 = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
			FlatRedBall.Content.Scene.SpriteSave spriteSave3 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave3.RotationY = 0F;
			spriteSave3.ScaleX = 8.84375F;
			spriteSave3.ScaleY = 4.25855732F;
			spriteSave3.RelativeRotationY = 0F;
			spriteSave3.FadeRate = 0F;
			spriteSave3.BlendOperation = "ADD";
			// Other entries refer to sprites by this Name string: a sprite's Parent and the
			// model's RootName both use it. Renaming a sprite therefore means updating those
			// strings as well.
			spriteSave3.Name = "hud_checkpoint_b";
			// The parent is the sprite named "root", which is added after this one. A child may
			// appear before its parent in the list, because the link is made by name.
			spriteSave3.Parent = "root";
			spriteSave3.Texture = "Content/GUI/HUD/hud_checkpoint";
			spriteSave3.Animate = false;
			spriteSave3.Ordered = true;
			spriteSave3.Active = true;
			spriteSave3.ConstantPixelSize = -1F;
			spriteSave3.Visible = true;
			bodySprites2.Add(spriteSave3);
			spriteRigModel1.BodySprites = bodySprites2;
			// The root sprite sets no position, scale or parent, so it keeps the SpriteSave
			// defaults. Its Name is what RootName below and the Parent above refer to.
			FlatRedBall.Content.Scene.SpriteSave spriteSave4 = new FlatRedBall.Content.Scene.SpriteSave();
			spriteSave4.FadeRate = 0F;
			spriteSave4.BlendOperation = "ADD";
			spriteSave4.Name = "root";
			spriteSave4.Texture = "Content/GUI/HUD/redball";
			spriteSave4.Animate = false;
			spriteSave4.Ordered = true;
			spriteSave4.Active = true;
			spriteSave4.ConstantPixelSize = -1F;
			spriteSave4.Visible = true;
			spriteRigModel1.BodySprites.Add(spriteSave4);
			// RootName has to equal the Name of one body sprite. Here that is the second entry,
			// "root".
			spriteRigModel1.RootName = "root";
			spriteRigModel1.RootVisible = true;
			spriteRigModel1.JointsVisible = true;
			spriteRigModel1.AssetsRelativeToFile = true;
			spriteRigModel1.RightHandedCoordinateSystem = false;
			// With the unit set to seconds, the pose Time values below are seconds, for example
			// 0.1 and 0.15.
			spriteRigModel1.TimeMeasurementUnit = global::FlatRedBall.TimeMeasurementUnit.Second;
			// Three chains are built in order: "show_in", "show" and "show_out". In each pose the
			// single state has ScaleX 8.84375, the same as hud_checkpoint_b, and only ScaleY
			// changes between poses.
			System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave> poseChains5 = new System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave>();
			FlatRedBall.Content.SpriteRig.PoseChainSave poseChainSave6 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> poses7 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
			FlatRedBall.ManagedSpriteGroups.Pose pose8 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose8.Name = "1";
			// The first pose of "show_in" sets only ScaleX and leaves ScaleY unset. The later
			// poses set ScaleY to 8.26779079 at 0.1 s and to 3.0625 at 0.15 s.
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStates9 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState10 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState10.ScaleX = 8.84375F;
			bodySpriteState10.IgnoredInAnimation = false;
			bodySpriteStates9.Add(bodySpriteState10);
			pose8.BodySpriteStates = bodySpriteStates9;
			pose8.Time = 0D;
			poses7.Add(pose8);
			poseChainSave6.Poses = poses7;
			FlatRedBall.ManagedSpriteGroups.Pose pose11 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose11.Name = "2";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStates12 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState13 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState13.ScaleX = 8.84375F;
			bodySpriteState13.ScaleY = 8.26779079F;
			bodySpriteState13.IgnoredInAnimation = false;
			bodySpriteStates12.Add(bodySpriteState13);
			pose11.BodySpriteStates = bodySpriteStates12;
			// 0.100000001490116 is 0.1 held as a float and then widened to double. The chain's
			// times rise in order: 0, 0.1, 0.15.
			pose11.Time = 0.100000001490116D;
			poseChainSave6.Poses.Add(pose11);
			FlatRedBall.ManagedSpriteGroups.Pose pose14 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose14.Name = "3";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStates15 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState16 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState16.ScaleX = 8.84375F;
			bodySpriteState16.ScaleY = 3.0625F;
			bodySpriteState16.IgnoredInAnimation = false;
			bodySpriteStates15.Add(bodySpriteState16);
			pose14.BodySpriteStates = bodySpriteStates15;
			pose14.Time = 0.15000000596046448D;
			poseChainSave6.Poses.Add(pose14);
			poseChainSave6.Name = "show_in";
			poseChains5.Add(poseChainSave6);
			// PoseChains is assigned while it holds only "show_in". The other two chains are
			// appended through the property afterwards, so this assignment has to come before
			// them.
			spriteRigModel1.PoseChains = poseChains5;
			// "show" has a single pose at 0.15 s with ScaleY 3.0625. That is the same size the
			// last pose of "show_in" ends on.
			FlatRedBall.Content.SpriteRig.PoseChainSave poseChainSave17 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> poses18 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
			FlatRedBall.ManagedSpriteGroups.Pose pose19 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose19.Name = "1";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStates20 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState21 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState21.ScaleX = 8.84375F;
			bodySpriteState21.ScaleY = 3.0625F;
			bodySpriteState21.IgnoredInAnimation = false;
			bodySpriteStates20.Add(bodySpriteState21);
			pose19.BodySpriteStates = bodySpriteStates20;
			pose19.Time = 0.150000005960464D;
			poses18.Add(pose19);
			poseChainSave17.Poses = poses18;
			poseChainSave17.Name = "show";
			spriteRigModel1.PoseChains.Add(poseChainSave17);
			// "show_out" runs the steps of "show_in" in reverse. ScaleY is 3.0625 at 0 s and
			// 8.26779079 at 0.1 s, and is left unset at 0.15 s.
			FlatRedBall.Content.SpriteRig.PoseChainSave poseChainSave22 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> poses23 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
			FlatRedBall.ManagedSpriteGroups.Pose pose24 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose24.Name = "1";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStates25 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState26 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState26.ScaleX = 8.84375F;
			bodySpriteState26.ScaleY = 3.0625F;
			bodySpriteState26.IgnoredInAnimation = false;
			bodySpriteStates25.Add(bodySpriteState26);
			pose24.BodySpriteStates = bodySpriteStates25;
			pose24.Time = 0D;
			poses23.Add(pose24);
			poseChainSave22.Poses = poses23;
			FlatRedBall.ManagedSpriteGroups.Pose pose27 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose27.Name = "2";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStates28 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState29 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState29.ScaleX = 8.84375F;
			bodySpriteState29.ScaleY = 8.26779079F;
			bodySpriteState29.IgnoredInAnimation = false;
			bodySpriteStates28.Add(bodySpriteState29);
			pose27.BodySpriteStates = bodySpriteStates28;
			pose27.Time = 0.100000001490116D;
			poseChainSave22.Poses.Add(pose27);
			FlatRedBall.ManagedSpriteGroups.Pose pose30 = new FlatRedBall.ManagedSpriteGroups.Pose();
			pose30.Name = "3";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStates31 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState32 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			bodySpriteState32.ScaleX = 8.84375F;
			bodySpriteState32.IgnoredInAnimation = false;
			bodySpriteStates31.Add(bodySpriteState32);
			pose30.BodySpriteStates = bodySpriteStates31;
			pose30.Time = 0.15000000596046448D;
			poseChainSave22.Poses.Add(pose30);
			poseChainSave22.Name = "show_out";
			spriteRigModel1.PoseChains.Add(poseChainSave22);
			// SourceFileName points into the same Content/GUI/HUD folder as both textures, and
			// AssetsRelativeToFile is set to true.
			spriteRigModel1.SourceFileName = "Content/GUI/HUD/HUD_checkpoint";
			return spriteRigModel1;
		}
	}
}
