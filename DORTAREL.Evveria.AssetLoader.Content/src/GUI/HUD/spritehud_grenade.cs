/*
 * Builds, entirely in code, the sprite rig for the grenade HUD icon and returns it from the
 * overridden Load. The rig has three body sprites: the unselected image, the selected image, and a
 * sprite named "root" that the other two name as their Parent. It also has four pose chains named
 * selected, deselected, active and inactive. In every pose, state slot 0 repeats the unselected
 * sprite's 2.6096 x 2.6403 scale, and slot 1 carries the selected sprite's RelativeZ of -0.1 with
 * a changing scale. Lists are filled by appending and then writing through hard-coded indices, so
 * each index must equal the list's count at the moment of that Add.
 */
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Math;
using FlatRedBall.Content.SpriteRig;
using Evveria.AssetLoader.Prototype;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace DORTAREL.Evveria.AssetLoader.Content.GUI.HUD
{
	/// <summary>
	/// Supplies the grenade HUD rig to SpriteRigLoader by overriding Load; the class declares no
	/// fields and keeps no state between calls.
	/// </summary>
	public class Spritehud_grenade : SpriteRigLoader
	{
		/// <summary>
		/// Each call allocates a new model and new lists, so callers never share the returned
		/// objects. Nothing is cached and no file is read.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
		{
			global::Evveria.AssetLoader.Prototype.SpriteRigModel model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			List<FlatRedBall.Content.Scene.SpriteSave> BodySprites0 =  new List<FlatRedBall.Content.Scene.SpriteSave>();
			// Body sprite 0 is the unselected grenade image, drawn at full size and attached by
			// name to the sprite called "root".
			FlatRedBall.Content.Scene.SpriteSave item0 = new FlatRedBall.Content.Scene.SpriteSave();
			
			item0.RotationY = 0F;
			item0.ScaleX = 2.6096013E+00F;
			item0.ScaleY = 2.6403027E+00F;
			item0.RelativeRotationY = 0F;
			item0.FadeRate = 0F;
			item0.Name = "hud_unselected_grenade_b";
			item0.Parent = "root";
			item0.Texture = "Content/GUI/HUD/hud_unselected_grenade";
			item0.Animate = false;
			item0.Ordered = true;
			item0.Active = true;
			item0.ConstantPixelSize = -1F;
			item0.Visible = true;
			item0.FlipHorizontal = false;
			item0.FlipVertical = false;
			BodySprites0.Add(item0);
			// From here on the list is reached through the model. Index 0 is already taken by
			// item0, which is why the next element is written at index 1.
			model.BodySprites = BodySprites0;
			// The new element is cast to SpriteSaveBase before each property write. It gets zero
			// scale, so the selected image has no size until a pose assigns it one. Its Z and
			// RelativeZ of -0.1 keep it offset in depth from the unselected image.
			model.BodySprites.Add(new FlatRedBall.Content.Scene.SpriteSave());
			int index0 = 1;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).Z = -0.099999994F;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).RotationY = 0F;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).ScaleX = 0F;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).ScaleY = 0F;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).RelativeZ = -0.099999994F;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).RelativeRotationY = 0F;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).FadeRate = 0F;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).Name = "hud_selected_grenade_b";
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).Parent = "root";
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).Texture = "Content/GUI/HUD/hud_selected_grenade";
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).Animate = false;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).Ordered = true;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).Active = true;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).ConstantPixelSize = -1F;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).Visible = true;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).FlipHorizontal = false;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index0]).FlipVertical = false;
			model.BodySprites.Add(new FlatRedBall.Content.Scene.SpriteSave());
			int index1 = 2;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index1]).ScaleX = 5.332107E-01F;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index1]).ScaleY = 5.332107E-01F;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index1]).FadeRate = 0F;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index1]).Name = "root";
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index1]).Texture = "Content/GUI/HUD/redball";
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index1]).Animate = false;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index1]).Ordered = true;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index1]).Active = true;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index1]).ConstantPixelSize = -1F;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index1]).Visible = true;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index1]).FlipHorizontal = false;
			((FlatRedBall.Content.Scene.SpriteSaveBase)model.BodySprites[index1]).FlipVertical = false;
			// This is the same string as the root sprite's Name and the children's Parent; the
			// three must be changed together.
			model.RootName = "root";
			model.RootVisible = true;
			model.JointsVisible = true;
			model.AssetsRelativeToFile = true;
			model.RightHandedCoordinateSystem = false;
			// Pose Time values below are in seconds, so a Time of 0.0828 means about 83 ms into
			// the chain.
			model.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
			
			// The first chain, later named "selected", is built through local variables and then
			// becomes model.PoseChains[0].
			List<FlatRedBall.Content.SpriteRig.PoseChainSave> PoseChains0 =  new List<FlatRedBall.Content.SpriteRig.PoseChainSave>();
			FlatRedBall.Content.SpriteRig.PoseChainSave item1 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			
			List<FlatRedBall.ManagedSpriteGroups.Pose> Poses0 =  new List<FlatRedBall.ManagedSpriteGroups.Pose>();
			FlatRedBall.ManagedSpriteGroups.Pose item2 = new FlatRedBall.ManagedSpriteGroups.Pose();
			
			// Pose "1" at time 0 is the start of the selected animation.
			item2.Name = "1";
			
			List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> BodySpriteStates0 =  new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			FlatRedBall.ManagedSpriteGroups.BodySpriteState item3 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			// Slot 0 repeats body sprite 0's scale, so the unselected image holds its size
			// throughout the chain.
			item3.ScaleX = 2.6096013E+00F;
			item3.ScaleY = 2.6403027E+00F;
			item3.IgnoredInAnimation = false;
			BodySpriteStates0.Add(item3);
			item2.BodySpriteStates = BodySpriteStates0;
			// Slot 1 of pose "1" sets only RelativeZ and no scale.
			item2.BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index2 = 1;
			item2.BodySpriteStates[index2].RelativeZ = -0.099999994F;
			item2.BodySpriteStates[index2].IgnoredInAnimation = false;
			item2.Time = 0.0;
			Poses0.Add(item2);
			// item1.Poses is Poses0 itself, so the pose appended next becomes index 1 of the
			// chain.
			item1.Poses = Poses0;
			item1.Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
			int index3 = 1;
			item1.Poses[index3].Name = "2";
			item1.Poses[index3].BodySpriteStates = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			item1.Poses[index3].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index4 = 0;
			item1.Poses[index3].BodySpriteStates[index4].ScaleX = 2.6096013E+00F;
			item1.Poses[index3].BodySpriteStates[index4].ScaleY = 2.6403027E+00F;
			item1.Poses[index3].BodySpriteStates[index4].IgnoredInAnimation = false;
			item1.Poses[index3].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index5 = 1;
			// Pose "2" enlarges the selected image to 5.194 x 4.863 at 0.0828 s.
			item1.Poses[index3].BodySpriteStates[index5].ScaleX = 5.1941266E+00F;
			item1.Poses[index3].BodySpriteStates[index5].ScaleY = 4.862752E+00F;
			item1.Poses[index3].BodySpriteStates[index5].RelativeZ = -0.099999994F;
			item1.Poses[index3].BodySpriteStates[index5].IgnoredInAnimation = false;
			// Traced through the chain, ScaleX of slot 1 goes from unset at 0 s, to 5.194 at
			// 0.0828 s, to 2.736 at 0.138 s. The image grows past its final size and then settles.
			item1.Poses[index3].Time = 8.284269273281097E-02;
			item1.Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
			int index6 = 2;
			item1.Poses[index6].Name = "3";
			item1.Poses[index6].BodySpriteStates = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			item1.Poses[index6].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index7 = 0;
			item1.Poses[index6].BodySpriteStates[index7].ScaleX = 2.6096013E+00F;
			item1.Poses[index6].BodySpriteStates[index7].ScaleY = 2.6403027E+00F;
			item1.Poses[index6].BodySpriteStates[index7].IgnoredInAnimation = false;
			item1.Poses[index6].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index8 = 1;
			// Pose "3" settles the selected image at a square 2.736 scale.
			item1.Poses[index6].BodySpriteStates[index8].ScaleX = 2.736456E+00F;
			item1.Poses[index6].BodySpriteStates[index8].ScaleY = 2.736456E+00F;
			item1.Poses[index6].BodySpriteStates[index8].RelativeZ = -0.099999994F;
			item1.Poses[index6].BodySpriteStates[index8].IgnoredInAnimation = false;
			item1.Poses[index6].Time = 0.13807114958763123;
			// The name is set only after all three poses exist. The chain is then stored as index
			// 0.
			item1.Name = "selected";
			PoseChains0.Add(item1);
			model.PoseChains = PoseChains0;
			model.PoseChains.Add(new FlatRedBall.Content.SpriteRig.PoseChainSave());
			int index9 = 1;
			model.PoseChains[index9].Poses = new List<FlatRedBall.ManagedSpriteGroups.Pose>();
			model.PoseChains[index9].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
			int index10 = 0;
			model.PoseChains[index9].Poses[index10].Name = "1";
			model.PoseChains[index9].Poses[index10].BodySpriteStates = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			model.PoseChains[index9].Poses[index10].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index11 = 0;
			model.PoseChains[index9].Poses[index10].BodySpriteStates[index11].ScaleX = 2.6096013E+00F;
			model.PoseChains[index9].Poses[index10].BodySpriteStates[index11].ScaleY = 2.6403027E+00F;
			model.PoseChains[index9].Poses[index10].BodySpriteStates[index11].IgnoredInAnimation = false;
			model.PoseChains[index9].Poses[index10].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index12 = 1;
			// The chain starts slot 1 at 2.736, the scale the selected chain ends on, so switching
			// from selected begins where that animation stopped.
			model.PoseChains[index9].Poses[index10].BodySpriteStates[index12].ScaleX = 2.736456E+00F;
			model.PoseChains[index9].Poses[index10].BodySpriteStates[index12].ScaleY = 2.736456E+00F;
			model.PoseChains[index9].Poses[index10].BodySpriteStates[index12].RelativeZ = -0.099999994F;
			model.PoseChains[index9].Poses[index10].BodySpriteStates[index12].IgnoredInAnimation = false;
			model.PoseChains[index9].Poses[index10].Time = 0.0;
			model.PoseChains[index9].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
			int index13 = 1;
			model.PoseChains[index9].Poses[index13].Name = "2";
			model.PoseChains[index9].Poses[index13].BodySpriteStates = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			model.PoseChains[index9].Poses[index13].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index14 = 0;
			model.PoseChains[index9].Poses[index13].BodySpriteStates[index14].ScaleX = 2.6096013E+00F;
			model.PoseChains[index9].Poses[index13].BodySpriteStates[index14].ScaleY = 2.6403027E+00F;
			model.PoseChains[index9].Poses[index13].BodySpriteStates[index14].IgnoredInAnimation = false;
			model.PoseChains[index9].Poses[index13].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index15 = 1;
			// At 0.0828 s the selected image again grows to 5.194 x 4.863.
			model.PoseChains[index9].Poses[index13].BodySpriteStates[index15].ScaleX = 5.1941266E+00F;
			model.PoseChains[index9].Poses[index13].BodySpriteStates[index15].ScaleY = 4.862752E+00F;
			model.PoseChains[index9].Poses[index13].BodySpriteStates[index15].RelativeZ = -0.099999994F;
			model.PoseChains[index9].Poses[index13].BodySpriteStates[index15].IgnoredInAnimation = false;
			model.PoseChains[index9].Poses[index13].Time = 8.284267783164978E-02;
			model.PoseChains[index9].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
			int index16 = 2;
			model.PoseChains[index9].Poses[index16].Name = "3";
			model.PoseChains[index9].Poses[index16].BodySpriteStates = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			model.PoseChains[index9].Poses[index16].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index17 = 0;
			model.PoseChains[index9].Poses[index16].BodySpriteStates[index17].ScaleX = 2.6096013E+00F;
			model.PoseChains[index9].Poses[index16].BodySpriteStates[index17].ScaleY = 2.6403027E+00F;
			model.PoseChains[index9].Poses[index16].BodySpriteStates[index17].IgnoredInAnimation = false;
			model.PoseChains[index9].Poses[index16].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index18 = 1;
			// The last pose, at about 0.152 s, sets only RelativeZ for slot 1 and gives it no
			// scale.
			model.PoseChains[index9].Poses[index16].BodySpriteStates[index18].RelativeZ = -0.099999994F;
			model.PoseChains[index9].Poses[index16].BodySpriteStates[index18].IgnoredInAnimation = false;
			model.PoseChains[index9].Poses[index16].Time = 0.15187829732894897;
			model.PoseChains[index9].Name = "deselected";
			
			// The "active" chain holds a single pose at time 0, so it is a still state rather than
			// an animation.
			List<FlatRedBall.ManagedSpriteGroups.Pose> Poses1 =  new List<FlatRedBall.ManagedSpriteGroups.Pose>();
			FlatRedBall.ManagedSpriteGroups.Pose item19 = new FlatRedBall.ManagedSpriteGroups.Pose();
			
			item19.Name = "1";
			
			List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> BodySpriteStates1 =  new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			FlatRedBall.ManagedSpriteGroups.BodySpriteState item20 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			
			item20.ScaleX = 2.6096013E+00F;
			item20.ScaleY = 2.6403027E+00F;
			item20.IgnoredInAnimation = false;
			BodySpriteStates1.Add(item20);
			item19.BodySpriteStates = BodySpriteStates1;
			item19.BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index19 = 1;
			// The selected image is held at 2.736, the same value the selected chain finishes on.
			item19.BodySpriteStates[index19].ScaleX = 2.736456E+00F;
			item19.BodySpriteStates[index19].ScaleY = 2.736456E+00F;
			item19.BodySpriteStates[index19].RelativeZ = -0.099999994F;
			item19.BodySpriteStates[index19].IgnoredInAnimation = false;
			item19.Time = 0.0;
			Poses1.Add(item19);
			// The chain is built locally and appended, taking index 2. That is why the chain
			// created next is written at index 3.
			FlatRedBall.Content.SpriteRig.PoseChainSave item21 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			item21.Poses = Poses1;
			item21.Name = "active";
			model.PoseChains.Add(item21);
			// The "inactive" chain, at index 3, is also a single still pose.
			model.PoseChains.Add(new FlatRedBall.Content.SpriteRig.PoseChainSave());
			int index20 = 3;
			model.PoseChains[index20].Poses = new List<FlatRedBall.ManagedSpriteGroups.Pose>();
			model.PoseChains[index20].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
			int index21 = 0;
			model.PoseChains[index20].Poses[index21].Name = "1";
			model.PoseChains[index20].Poses[index21].BodySpriteStates = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
			model.PoseChains[index20].Poses[index21].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index22 = 0;
			model.PoseChains[index20].Poses[index21].BodySpriteStates[index22].ScaleX = 2.6096013E+00F;
			model.PoseChains[index20].Poses[index21].BodySpriteStates[index22].ScaleY = 2.6403027E+00F;
			model.PoseChains[index20].Poses[index21].BodySpriteStates[index22].IgnoredInAnimation = false;
			model.PoseChains[index20].Poses[index21].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
			int index23 = 1;
			// As in the last pose of deselected, slot 1 gets only RelativeZ and no scale.
			model.PoseChains[index20].Poses[index21].BodySpriteStates[index23].RelativeZ = -0.099999994F;
			model.PoseChains[index20].Poses[index21].BodySpriteStates[index23].IgnoredInAnimation = false;
			model.PoseChains[index20].Poses[index21].Time = 0.0;
			model.PoseChains[index20].Name = "inactive";
			// The path has no extension and is only recorded on the model. Load does not read it.
			model.SourceFileName = "Content/GUI/HUD/hud_grenade";
			return model;
		}
	}
}
