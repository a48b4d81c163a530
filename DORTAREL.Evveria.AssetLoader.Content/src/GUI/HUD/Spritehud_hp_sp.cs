/*
 * Builds a complete sprite rig description from literal values and returns it from the Load
 * override of a SpriteRigLoader subclass, without reading any file. Load first creates eight
 * SpriteSave entries joined into a tree through Parent name strings. It then sets rig-wide flags
 * and fills seven named PoseChainSave entries, whose poses each carry a Time and seven
 * BodySpriteState values. No fields are kept, so every call builds a new, independent model.
 * Within a pose the states hold no sprite name: the Nth state repeats the relative offsets of the
 * Nth body sprite, so the two lists line up by position and must be edited together.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.GUI.HUD
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework.Input;
    using Microsoft.Xna.Framework.Media;
    using FlatRedBall;
    using FlatRedBall.ManagedSpriteGroups; 
    using FlatRedBall.Content.SpriteRig;
    using FlatRedBall.Graphics.Animation; 
    using FlatRedBall.Content;
    using FlatRedBall.Content.Scene;

    /// <summary>
    /// Declares no fields and no properties of its own, and the Properties region is empty.
    /// Everything the loader produces is assembled inside the Load override, so any number of
    /// instances can exist with no state shared between them. A new rig layout is added by changing
    /// the literals in Load rather than by setting anything on the instance.
    /// </summary>
    public class Spritehud_hp_sp : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        #region Properties
        #endregion

        /// <summary>
        /// Assembles the model in one fixed sequence. It builds the body sprites first, then sets
        /// the root name and display flags, then the pose chains in the order start, damage,
        /// use_repair_kit, SP_ready, SP_use, show and out, and finally SourceFileName. It takes no
        /// input and has no branches or loops, so it returns equal content on every call and never
        /// returns null. Every sprite, pose and state is a new object created inside the call, so
        /// two loads never share any of them.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
        {
            // The one object this method returns. BodySprites, RootName, the display flags,
            // TimeMeasurementUnit and SourceFileName are each written once, while PoseChains is
            // assigned again after each of the seven chains is appended to the shared chain list.
            global::Evveria.AssetLoader.Prototype.SpriteRigModel spritehud_hp_spResult = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
            // Collects the eight sprites in the order they are written: hud_sp_scope_b,
            // hud_hp_bar_empty_b, hud_sp_bar_empty_b, hud_hp_tag_b, hud_repairkit_tag_b,
            // hud_sp_tag_b, hud_repairkit_count_b, root. This order is not parent-before-child.
            // Root, which everything hangs from, comes last, and both bar sprites come before
            // their tag parents, so the tree is defined only by the Parent strings.
            List<FlatRedBall.Content.Scene.SpriteSave> bodySpritesContainer = new List<FlatRedBall.Content.Scene.SpriteSave>();
            // Each sprite local is declared null and then given a new SpriteSave on the next line.
            // The null is overwritten at once and never read, and no SpriteSave instance is reused
            // for a second sprite.
            FlatRedBall.Content.Scene.SpriteSave spriteSave = null;
            spriteSave = new FlatRedBall.Content.Scene.SpriteSave();
            // X and Y are the absolute position, and RelativeX and RelativeY are the offset from
            // the parent. Root sets no position, so for this direct child of root the two pairs
            // are identical: 5.3619976 and -5.338328. Every deeper sprite below has X equal to its
            // parent's X plus its own RelativeX, and likewise for Y.
            spriteSave.X = 5.3619976f;
            spriteSave.Y = -5.338328f;
            // Only Y rotation is written, and only as 0, on each of the seven positioned sprites;
            // root writes no rotation.
            spriteSave.RotationY = 0;
            // This base scale of 8.944683 by 9.0646105 differs from what the poses give this
            // sprite. The matching state is 5.8 by 5.8 in every resting pose and 9.058696 by
            // 9.18297 in pose 2 of start and out. Editing only the base or only the states
            // therefore leaves the two out of step.
            spriteSave.ScaleX = 8.944683f;
            spriteSave.ScaleY = 9.0646105f;
            spriteSave.RelativeX = 5.3619976f;
            spriteSave.RelativeY = -5.338328f;
            spriteSave.RelativeRotationY = 0;
            spriteSave.FadeRate = 0;
            // This name is the Parent key for three sprites: hud_hp_tag_b, hud_repairkit_tag_b and
            // hud_sp_tag_b. Renaming it means changing those three Parent strings to the same
            // text.
            spriteSave.Name = "hud_sp_scope_b";
            // Refers forward to root, the last entry in the list. hud_sp_scope_b is the only
            // sprite whose Parent is root, so every other positioned sprite reaches root through
            // it.
            spriteSave.Parent = "root";
            // All texture paths are under Content/GUI/HUD and carry no file extension.
            // SourceFileName, set at the very end, also points into that folder, and
            // AssetsRelativeToFile is set to true once the sprites are built.
            spriteSave.Texture = "Content/GUI/HUD/hud_sp_scope";
            // Animate false, Ordered, Active and Visible true, and both flips false are written
            // identically on all eight sprites. Apart from position, scale, name, parent and
            // texture, the only setting that differs between sprites is the ColorOperation on
            // hud_repairkit_count_b.
            spriteSave.Animate = false;
            spriteSave.Ordered = true;
            spriteSave.Active = true;
            spriteSave.ConstantPixelSize = -1;
            spriteSave.Visible = true;
            spriteSave.FlipHorizontal = false;
            spriteSave.FlipVertical = false;
            
            
            // Entry at index 0. In every pose, the first BodySpriteState carries RelativeX
            // 5.3619976 and RelativeY -5.338328, the same offsets as this sprite.
            bodySpritesContainer.Add(spriteSave);
            // BodySprites receives the list while it holds only this first sprite. The remaining
            // seven are appended through spritehud_hp_spResult.BodySprites rather than through
            // bodySpritesContainer.
            spritehud_hp_spResult.BodySprites = bodySpritesContainer;
            
            // Index 1. Its parent, hud_hp_tag_b, is only created later as index 3, so this is one
            // of the children written before its parent.
            FlatRedBall.Content.Scene.SpriteSave spriteSave1 = null;
            spriteSave1 = new FlatRedBall.Content.Scene.SpriteSave();
            // The absolute position is the parent's position plus this sprite's offset.
            // hud_hp_tag_b sits at 5.9468207, -3.0816185, and adding 10.645036 and 0.4392231 gives
            // 16.591856 and -2.6423954. That matches X exactly and Y within float rounding. Any
            // change to the relative pair should be carried into X and Y the same way.
            spriteSave1.X = 16.591856f;
            spriteSave1.Y = -2.6423955f;
            spriteSave1.RotationY = 0;
            // A wide, flat base scale of 13.708648 by 2.4203799. The matching state in resting
            // poses narrows it to 10.364335 by 1.8740989, and pose 2 of start and out gives
            // 13.829899 by 2.440186, just above this base.
            spriteSave1.ScaleX = 13.708648f;
            spriteSave1.ScaleY = 2.4203799f;
            spriteSave1.RelativeX = 10.645036f;
            spriteSave1.RelativeY = 0.4392231f;
            // RelativeZ is 0.099999994 and no Z is assigned. The parent hud_hp_tag_b has Z
            // -0.099999994, so parent plus offset comes to 0 in absolute terms, the same absolute
            // Z as hud_sp_scope_b, which also sets no Z.
            spriteSave1.RelativeZ = 0.099999994f;
            spriteSave1.RelativeRotationY = 0;
            spriteSave1.FadeRate = 0;
            // No sprite names this one as its Parent, so it is a leaf of the tree.
            spriteSave1.Name = "hud_hp_bar_empty_b";
            spriteSave1.Parent = "hud_hp_tag_b";
            spriteSave1.Texture = "Content/GUI/HUD/hud_hp_bar_empty";
            spriteSave1.Animate = false;
            spriteSave1.Ordered = true;
            spriteSave1.Active = true;
            spriteSave1.ConstantPixelSize = -1;
            spriteSave1.Visible = true;
            spriteSave1.FlipHorizontal = false;
            spriteSave1.FlipVertical = false;
            
            
            // Appended at index 1. The second state of each pose, with RelativeX 10.645036 and
            // RelativeZ 0.099999994, carries this sprite's offsets.
            spritehud_hp_spResult.BodySprites.Add(spriteSave1);
            
            // Index 2, hung from hud_sp_tag_b, which is created later as index 5. Like the other
            // bar, it is written before its parent.
            FlatRedBall.Content.Scene.SpriteSave spriteSave2 = null;
            spriteSave2 = new FlatRedBall.Content.Scene.SpriteSave();
            // The same rule as the other bar: hud_sp_tag_b at 9.057174, -3.9158113 plus offsets
            // 8.268776 and 0.2854703 gives 17.32595 and -3.630341. These match X and Y.
            spriteSave2.X = 17.32595f;
            spriteSave2.Y = -3.630341f;
            spriteSave2.RotationY = 0;
            spriteSave2.ScaleX = 13.485295f;
            spriteSave2.ScaleY = 2.2894373f;
            spriteSave2.RelativeX = 8.268776f;
            spriteSave2.RelativeY = 0.2854703f;
            // RelativeZ 0.19999999 cancels the parent's Z of -0.19999999. This bar therefore sits
            // at absolute Z 0, like hud_hp_bar_empty_b, while its tag is at -0.2. The offsets on
            // both sprites must change together to keep that arrangement.
            spriteSave2.RelativeZ = 0.19999999f;
            spriteSave2.RelativeRotationY = 0;
            spriteSave2.FadeRate = 0;
            spriteSave2.Name = "hud_sp_bar_empty_b";
            spriteSave2.Parent = "hud_sp_tag_b";
            spriteSave2.Texture = "Content/GUI/HUD/hud_sp_bar_empty";
            spriteSave2.Animate = false;
            spriteSave2.Ordered = true;
            spriteSave2.Active = true;
            spriteSave2.ConstantPixelSize = -1;
            spriteSave2.Visible = true;
            spriteSave2.FlipHorizontal = false;
            spriteSave2.FlipVertical = false;
            
            
            // Appended at index 2. The third state of every pose repeats its RelativeX 8.268776,
            // RelativeY 0.2854703 and RelativeZ 0.19999999.
            spritehud_hp_spResult.BodySprites.Add(spriteSave2);
            
            // Index 3: a child of hud_sp_scope_b and the parent of hud_hp_bar_empty_b, which was
            // added two entries earlier.
            FlatRedBall.Content.Scene.SpriteSave spriteSave3 = null;
            spriteSave3 = new FlatRedBall.Content.Scene.SpriteSave();
            // 5.3619976 + 0.58482313 = 5.9468207, and -5.338328 + 2.2567093 = -3.0816187, which
            // matches Y to float precision. The parent sets no Z, so this sprite's Z equals its
            // RelativeZ of -0.099999994.
            spriteSave3.X = 5.9468207f;
            spriteSave3.Y = -3.0816185f;
            spriteSave3.Z = -0.099999994f;
            spriteSave3.RotationY = 0;
            // The base scale of 5.474151 by 4.5368357 again differs from the states. Resting poses
            // use 3.5288389 by 2.4316368, pose 2 of damage uses 5.0752387 by 3.7433138, and pose 2
            // of start and out uses 5.5446796 by 4.61316.
            spriteSave3.ScaleX = 5.474151f;
            spriteSave3.ScaleY = 4.5368357f;
            spriteSave3.RelativeX = 0.58482313f;
            spriteSave3.RelativeY = 2.2567093f;
            spriteSave3.RelativeZ = -0.099999994f;
            spriteSave3.RelativeRotationY = 0;
            spriteSave3.FadeRate = 0;
            // Parent key for hud_hp_bar_empty_b, which appears earlier in the list; the two
            // strings must stay equal.
            spriteSave3.Name = "hud_hp_tag_b";
            spriteSave3.Parent = "hud_sp_scope_b";
            // For all seven positioned sprites, the texture file name is the sprite name with the
            // _b suffix removed. Root is the exception and uses redball.
            spriteSave3.Texture = "Content/GUI/HUD/hud_hp_tag";
            spriteSave3.Animate = false;
            spriteSave3.Ordered = true;
            spriteSave3.Active = true;
            spriteSave3.ConstantPixelSize = -1;
            spriteSave3.Visible = true;
            spriteSave3.FlipHorizontal = false;
            spriteSave3.FlipVertical = false;
            
            
            // Appended at index 3. The fourth state of every pose, with RelativeX 0.58482313 and
            // RelativeY 2.2567093, belongs to it by position.
            spritehud_hp_spResult.BodySprites.Add(spriteSave3);
            
            // Index 4: another direct child of hud_sp_scope_b and the parent of
            // hud_repairkit_count_b. 5.3619976 + 4.965403 = 10.3274006 and -5.338328 - 0.5568198 =
            // -5.8951478, matching X and Y within rounding.
            FlatRedBall.Content.Scene.SpriteSave spriteSave4 = null;
            spriteSave4 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave4.X = 10.3274f;
            spriteSave4.Y = -5.895148f;
            spriteSave4.Z = -0.099999994f;
            spriteSave4.RotationY = 0;
            // The base scale is 6.0617905 by 4.133876. Resting poses use 3.328859 by 2.321809 for
            // this sprite, and only pose 2 of start and out changes it, raising it to 6.160873 by
            // 4.199573. The damage, use_repair_kit, SP_ready and SP_use chains keep it at rest
            // throughout.
            spriteSave4.ScaleX = 6.0617905f;
            spriteSave4.ScaleY = 4.133876f;
            spriteSave4.RelativeX = 4.965403f;
            spriteSave4.RelativeY = -0.5568198f;
            spriteSave4.RelativeZ = -0.099999994f;
            spriteSave4.RelativeRotationY = 0;
            spriteSave4.FadeRate = 0;
            // Parent key for hud_repairkit_count_b, the only sprite two levels below
            // hud_sp_scope_b.
            spriteSave4.Name = "hud_repairkit_tag_b";
            spriteSave4.Parent = "hud_sp_scope_b";
            spriteSave4.Texture = "Content/GUI/HUD/hud_repairkit_tag";
            spriteSave4.Animate = false;
            spriteSave4.Ordered = true;
            spriteSave4.Active = true;
            spriteSave4.ConstantPixelSize = -1;
            spriteSave4.Visible = true;
            spriteSave4.FlipHorizontal = false;
            spriteSave4.FlipVertical = false;
            
            
            // Appended at index 4. The fifth state in each pose carries its offsets 4.965403 and
            // -0.5568198.
            spritehud_hp_spResult.BodySprites.Add(spriteSave4);
            
            // Index 5: the third child of hud_sp_scope_b and the parent of hud_sp_bar_empty_b.
            // 5.3619976 + 3.695176 = 9.0571736 and -5.338328 + 1.4225166 = -3.9158114, matching X
            // and Y within rounding.
            FlatRedBall.Content.Scene.SpriteSave spriteSave5 = null;
            spriteSave5 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave5.X = 9.057174f;
            spriteSave5.Y = -3.9158113f;
            // At -0.19999999, this is the lowest Z among the three direct children of
            // hud_sp_scope_b. The other two, hud_hp_tag_b and hud_repairkit_tag_b, both sit at
            // -0.099999994.
            spriteSave5.Z = -0.19999999f;
            spriteSave5.RotationY = 0;
            spriteSave5.ScaleX = 4.264139f;
            // The base scale is 4.264139 by 4.047406. Resting poses use 2.598631 by 1.9288807,
            // pose 2 of SP_ready uses 3.7446227 by 3.4338574, and pose 2 of start and out uses
            // 4.324523 by 4.1242146.
            spriteSave5.ScaleY = 4.047406f;
            spriteSave5.RelativeX = 3.695176f;
            spriteSave5.RelativeY = 1.4225166f;
            spriteSave5.RelativeZ = -0.19999999f;
            spriteSave5.RelativeRotationY = 0;
            spriteSave5.FadeRate = 0;
            // Parent key for hud_sp_bar_empty_b, the sprite written at index 2.
            spriteSave5.Name = "hud_sp_tag_b";
            spriteSave5.Parent = "hud_sp_scope_b";
            spriteSave5.Texture = "Content/GUI/HUD/hud_sp_tag";
            spriteSave5.Animate = false;
            spriteSave5.Ordered = true;
            spriteSave5.Active = true;
            spriteSave5.ConstantPixelSize = -1;
            spriteSave5.Visible = true;
            spriteSave5.FlipHorizontal = false;
            spriteSave5.FlipVertical = false;
            
            
            // Appended at index 5. The sixth state of each pose repeats RelativeX 3.695176,
            // RelativeY 1.4225166 and RelativeZ -0.19999999.
            spritehud_hp_spResult.BodySprites.Add(spriteSave5);
            
            // Index 6. Its parent is hud_repairkit_tag_b, whose position of 10.3274, -5.895148
            // plus offsets 2.622086 and -1.1332376 gives 12.949486 and -7.0283856. That matches X
            // and Y, so this sprite's absolute position depends on three offsets in a row up to
            // root.
            FlatRedBall.Content.Scene.SpriteSave spriteSave6 = null;
            spriteSave6 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave6.X = 12.949486f;
            spriteSave6.Y = -7.028385f;
            // Absolute Z -0.2 is the parent's -0.099999994 plus RelativeZ -0.10000001. This offset
            // differs from the other -0.1 literals only in its last digits, and every state for
            // this sprite repeats that exact value.
            spriteSave6.Z = -0.2f;
            spriteSave6.RotationY = 0;
            spriteSave6.ScaleX = 5.646145f;
            // The base scale is 5.646145 by 5.8460054. Resting poses use 3.1 by 3.1, pose 2 of
            // use_repair_kit uses 4.0954075 by 4.067794, and pose 2 of start and out uses 5.738455
            // by 5.9455633.
            spriteSave6.ScaleY = 5.8460054f;
            spriteSave6.RelativeX = 2.622086f;
            spriteSave6.RelativeY = -1.1332376f;
            spriteSave6.RelativeZ = -0.10000001f;
            spriteSave6.RelativeRotationY = 0;
            spriteSave6.FadeRate = 0;
            // The only sprite in the rig given a ColorOperation; the other seven leave it unset.
            spriteSave6.ColorOperation = "Add";
            spriteSave6.Name = "hud_repairkit_count_b";
            spriteSave6.Parent = "hud_repairkit_tag_b";
            spriteSave6.Texture = "Content/GUI/HUD/hud_repairkit_count";
            spriteSave6.Animate = false;
            spriteSave6.Ordered = true;
            spriteSave6.Active = true;
            spriteSave6.ConstantPixelSize = -1;
            spriteSave6.Visible = true;
            spriteSave6.FlipHorizontal = false;
            spriteSave6.FlipVertical = false;
            
            
            // Appended at index 6, the last sprite that has a matching state. The seventh and
            // final state in each pose carries its offsets 2.622086, -1.1332376 and -0.10000001.
            spritehud_hp_spResult.BodySprites.Add(spriteSave6);
            
            // Index 7, the top of the tree. It writes no position, scale, rotation or Parent. That
            // is why the absolute positions of the other sprites work out as the sum of relative
            // offsets along their Parent names up to here.
            FlatRedBall.Content.Scene.SpriteSave spriteSave7 = null;
            spriteSave7 = new FlatRedBall.Content.Scene.SpriteSave();
            spriteSave7.FadeRate = 0;
            // Must match RootName, set just after this sprite is added, and the Parent string of
            // hud_sp_scope_b. Changing one without the other two leaves a Parent or RootName
            // naming a sprite that does not exist in the list.
            spriteSave7.Name = "root";
            // The only texture whose name does not follow its sprite name. It comes from the same
            // folder as the rest, even though this sprite has no size or position of its own.
            spriteSave7.Texture = "Content/GUI/HUD/redball";
            spriteSave7.Animate = false;
            spriteSave7.Ordered = true;
            spriteSave7.Active = true;
            spriteSave7.ConstantPixelSize = -1;
            spriteSave7.Visible = true;
            spriteSave7.FlipHorizontal = false;
            spriteSave7.FlipVertical = false;
            
            
            // Added last, at index 7. Each pose supplies exactly seven states for these eight
            // sprites, and none of them repeats root's offsets, so root is the sprite left without
            // a state.
            spritehud_hp_spResult.BodySprites.Add(spriteSave7);
            // Repeats the Name of the last sprite and the Parent of hud_sp_scope_b; all three
            // literals must agree.
            spritehud_hp_spResult.RootName = "root";
            spritehud_hp_spResult.RootVisible = true;
            spritehud_hp_spResult.JointsVisible = true;
            // Paired with SourceFileName, which is written just before the return and points into
            // Content/GUI/HUD, the folder every texture path above also uses.
            spritehud_hp_spResult.AssetsRelativeToFile = true;
            spritehud_hp_spResult.RightHandedCoordinateSystem = false;
            // Sets the unit for every Pose.Time below to seconds. The longest chains, start and
            // out, end near 0.18 s, and the shortest three-pose chains, SP_ready and SP_use, end
            // near 0.083 s.
            spritehud_hp_spResult.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
            // One list gathers all seven chains in creation order: start, damage, use_repair_kit,
            // SP_ready, SP_use, show, out. No chain name is used twice, and each chain owns a
            // separate pose list.
            List<FlatRedBall.Content.SpriteRig.PoseChainSave> poseChainSaveContainer = new List<FlatRedBall.Content.SpriteRig.PoseChainSave>();
            FlatRedBall.Content.SpriteRig.PoseChainSave poseChainSave = null;
            poseChainSave = new FlatRedBall.Content.SpriteRig.PoseChainSave();
            // Every chain gets its own pose list. This one holds the three poses of start, and the
            // other chains use poseContainer1 through poseContainer6.
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> poseContainer = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose pose = null;
            // The first of nineteen Pose objects in this method, held in the locals pose and pose1
            // through pose18. Six chains have three poses each and show has one, so 6 × 3 + 1 =
            // 19.
            pose = new FlatRedBall.ManagedSpriteGroups.Pose();
            // Pose names restart at "1", "2", "3" in every chain, so a pose name is unique only
            // within its chain; the chain name is what separates them.
            pose.Name = "1";
            // Each pose owns a separate state list of new state objects, even where the values
            // match another pose's. The method creates 19 × 7 = 133 states, and editing one pose's
            // values never changes another's.
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState = null;
            // The state for hud_sp_scope_b. It is one of only two states in the method that set
            // neither ScaleX nor ScaleY; the other is the first state of the last pose of out.
            // Every other pose gives this sprite an explicit scale.
            bodySpriteState = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState.RelativeX = 5.3619976f;
            bodySpriteState.RelativeY = -5.338328f;
            // IgnoredInAnimation is written as false on every one of the 133 states in this
            // method.
            bodySpriteState.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer.Add(bodySpriteState);
            // The same pattern as BodySprites: the pose's list is assigned after its first state,
            // and the other six states are added through pose.BodySpriteStates.
            pose.BodySpriteStates = bodySpriteStateContainer;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState1 = null;
            // For hud_hp_bar_empty_b only ScaleX 10.364335 is written, and ScaleY is left unset.
            // The same holds for the next bar, and for both bars in the final pose of out. Every
            // other pose writes both axes for them.
            bodySpriteState1 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState1.ScaleX = 10.364335f;
            bodySpriteState1.RelativeX = 10.645036f;
            bodySpriteState1.RelativeZ = 0.099999994f;
            bodySpriteState1.IgnoredInAnimation = false;
            
            
            pose.BodySpriteStates.Add(bodySpriteState1);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState2 = null;
            bodySpriteState2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // 8.550305 is the resting width this bar returns to in every chain. The sprite's own
            // base ScaleX is 13.485295, so this state narrows it compared with the base.
            bodySpriteState2.ScaleX = 8.550305f;
            bodySpriteState2.RelativeX = 8.268776f;
            bodySpriteState2.RelativeZ = 0.19999999f;
            bodySpriteState2.IgnoredInAnimation = false;
            
            
            pose.BodySpriteStates.Add(bodySpriteState2);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState3 = null;
            bodySpriteState3 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // From this state onward, every state in this pose writes both scale axes. 3.5288389
            // by 2.4316368 is the resting scale for hud_hp_tag_b, repeated in every resting pose
            // of every chain.
            bodySpriteState3.ScaleX = 3.5288389f;
            bodySpriteState3.ScaleY = 2.4316368f;
            bodySpriteState3.RelativeX = 0.58482313f;
            bodySpriteState3.RelativeY = 2.2567093f;
            bodySpriteState3.RelativeZ = -0.099999994f;
            bodySpriteState3.IgnoredInAnimation = false;
            
            
            pose.BodySpriteStates.Add(bodySpriteState3);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState4 = null;
            bodySpriteState4 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState4.ScaleX = 3.328859f;
            bodySpriteState4.ScaleY = 2.321809f;
            bodySpriteState4.RelativeX = 4.965403f;
            bodySpriteState4.RelativeY = -0.5568198f;
            bodySpriteState4.RelativeZ = -0.099999994f;
            bodySpriteState4.IgnoredInAnimation = false;
            
            
            pose.BodySpriteStates.Add(bodySpriteState4);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState5 = null;
            bodySpriteState5 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // 2.598631 by 1.9288807 is the resting scale for hud_sp_tag_b. Only SP_ready and the
            // enlarged pose shared by start and out move it away from this.
            bodySpriteState5.ScaleX = 2.598631f;
            bodySpriteState5.ScaleY = 1.9288807f;
            bodySpriteState5.RelativeX = 3.695176f;
            bodySpriteState5.RelativeY = 1.4225166f;
            bodySpriteState5.RelativeZ = -0.19999999f;
            bodySpriteState5.IgnoredInAnimation = false;
            
            
            pose.BodySpriteStates.Add(bodySpriteState5);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState6 = null;
            bodySpriteState6 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // 3.1 by 3.1 is the resting scale for hud_repairkit_count_b. Its RelativeZ of
            // -0.10000001 copies the sprite's own offset exactly, including the last digits.
            bodySpriteState6.ScaleX = 3.1f;
            bodySpriteState6.ScaleY = 3.1f;
            bodySpriteState6.RelativeX = 2.622086f;
            bodySpriteState6.RelativeY = -1.1332376f;
            bodySpriteState6.RelativeZ = -0.10000001f;
            bodySpriteState6.IgnoredInAnimation = false;
            
            
            pose.BodySpriteStates.Add(bodySpriteState6);
            // The first pose of every chain has Time 0, so each chain's later times are measured
            // from the moment its first pose applies.
            pose.Time = 0;
            
            
            
            // Pose 1 of start goes into poseContainer, which becomes this chain's Poses on the
            // next line. Poses 2 and 3 are then appended through poseChainSave.Poses.
            poseContainer.Add(pose);
            poseChainSave.Poses = poseContainer;
            
            FlatRedBall.ManagedSpriteGroups.Pose pose1 = null;
            // Pose 2 of start enlarges all seven sprites at once. For example, the hp bar's ScaleX
            // goes from 10.364335 in pose 1 to 13.829899, a factor of about 1.334, and its ScaleY,
            // unset in pose 1, becomes 2.440186.
            pose1 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose1.Name = "2";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer1 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState7 = null;
            bodySpriteState7 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState7.ScaleX = 9.058696f;
            // 9.058696 by 9.18297 is close to this sprite's base scale of 8.944683 by 9.0646105,
            // and about 1.56 times the resting 5.8 that closes the chain.
            bodySpriteState7.ScaleY = 9.18297f;
            bodySpriteState7.RelativeX = 5.3619976f;
            bodySpriteState7.RelativeY = -5.338328f;
            bodySpriteState7.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer1.Add(bodySpriteState7);
            pose1.BodySpriteStates = bodySpriteStateContainer1;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState8 = null;
            bodySpriteState8 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState8.ScaleX = 13.829899f;
            bodySpriteState8.ScaleY = 2.440186f;
            bodySpriteState8.RelativeX = 10.645036f;
            bodySpriteState8.RelativeY = 0.4392231f;
            bodySpriteState8.RelativeZ = 0.099999994f;
            bodySpriteState8.IgnoredInAnimation = false;
            
            
            pose1.BodySpriteStates.Add(bodySpriteState8);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState9 = null;
            bodySpriteState9 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState9.ScaleX = 13.664215f;
            bodySpriteState9.ScaleY = 2.3116581f;
            bodySpriteState9.RelativeX = 8.268776f;
            bodySpriteState9.RelativeY = 0.2854703f;
            bodySpriteState9.RelativeZ = 0.19999999f;
            bodySpriteState9.IgnoredInAnimation = false;
            
            
            pose1.BodySpriteStates.Add(bodySpriteState9);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState10 = null;
            bodySpriteState10 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState10.ScaleX = 5.5446796f;
            bodySpriteState10.ScaleY = 4.61316f;
            bodySpriteState10.RelativeX = 0.58482313f;
            bodySpriteState10.RelativeY = 2.2567093f;
            bodySpriteState10.RelativeZ = -0.099999994f;
            bodySpriteState10.IgnoredInAnimation = false;
            
            
            pose1.BodySpriteStates.Add(bodySpriteState10);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState11 = null;
            bodySpriteState11 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState11.ScaleX = 6.160873f;
            bodySpriteState11.ScaleY = 4.199573f;
            bodySpriteState11.RelativeX = 4.965403f;
            bodySpriteState11.RelativeY = -0.5568198f;
            bodySpriteState11.RelativeZ = -0.099999994f;
            bodySpriteState11.IgnoredInAnimation = false;
            
            
            pose1.BodySpriteStates.Add(bodySpriteState11);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState12 = null;
            bodySpriteState12 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState12.ScaleX = 4.324523f;
            bodySpriteState12.ScaleY = 4.1242146f;
            bodySpriteState12.RelativeX = 3.695176f;
            bodySpriteState12.RelativeY = 1.4225166f;
            bodySpriteState12.RelativeZ = -0.19999999f;
            bodySpriteState12.IgnoredInAnimation = false;
            
            
            pose1.BodySpriteStates.Add(bodySpriteState12);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState13 = null;
            bodySpriteState13 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState13.ScaleX = 5.738455f;
            bodySpriteState13.ScaleY = 5.9455633f;
            bodySpriteState13.RelativeX = 2.622086f;
            bodySpriteState13.RelativeY = -1.1332376f;
            bodySpriteState13.RelativeZ = -0.10000001f;
            bodySpriteState13.IgnoredInAnimation = false;
            
            
            pose1.BodySpriteStates.Add(bodySpriteState13);
            // Pose 2 lands 0.12426412 s after pose 1, and pose 3 at 0.17949259 is 0.05522847 s
            // after that. The first gap is therefore about 2.25 times the second.
            pose1.Time = 0.12426412105560303;
            
            
            
            poseChainSave.Poses.Add(pose1);
            
            FlatRedBall.ManagedSpriteGroups.Pose pose2 = null;
            pose2 = new FlatRedBall.ManagedSpriteGroups.Pose();
            // Pose 3 of start sets every sprite to its resting scale, including 5.8 by 5.8 for
            // hud_sp_scope_b. These are the values that open every other chain.
            pose2.Name = "3";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer2 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState14 = null;
            bodySpriteState14 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState14.ScaleX = 5.8f;
            bodySpriteState14.ScaleY = 5.8f;
            bodySpriteState14.RelativeX = 5.3619976f;
            bodySpriteState14.RelativeY = -5.338328f;
            bodySpriteState14.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer2.Add(bodySpriteState14);
            pose2.BodySpriteStates = bodySpriteStateContainer2;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState15 = null;
            bodySpriteState15 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState15.ScaleX = 10.364335f;
            // Unlike pose 1, both bars here write ScaleY too: 1.8740989 for this one and 1.6765305
            // for the next. From here until the last pose of out, every state writes both axes.
            bodySpriteState15.ScaleY = 1.8740989f;
            bodySpriteState15.RelativeX = 10.645036f;
            bodySpriteState15.RelativeY = 0.4392231f;
            bodySpriteState15.RelativeZ = 0.099999994f;
            bodySpriteState15.IgnoredInAnimation = false;
            
            
            pose2.BodySpriteStates.Add(bodySpriteState15);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState16 = null;
            bodySpriteState16 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState16.ScaleX = 8.550305f;
            bodySpriteState16.ScaleY = 1.6765305f;
            bodySpriteState16.RelativeX = 8.268776f;
            bodySpriteState16.RelativeY = 0.2854703f;
            bodySpriteState16.RelativeZ = 0.19999999f;
            bodySpriteState16.IgnoredInAnimation = false;
            
            
            pose2.BodySpriteStates.Add(bodySpriteState16);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState17 = null;
            bodySpriteState17 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState17.ScaleX = 3.5288389f;
            bodySpriteState17.ScaleY = 2.4316368f;
            bodySpriteState17.RelativeX = 0.58482313f;
            bodySpriteState17.RelativeY = 2.2567093f;
            bodySpriteState17.RelativeZ = -0.099999994f;
            bodySpriteState17.IgnoredInAnimation = false;
            
            
            pose2.BodySpriteStates.Add(bodySpriteState17);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState18 = null;
            bodySpriteState18 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState18.ScaleX = 3.328859f;
            bodySpriteState18.ScaleY = 2.321809f;
            bodySpriteState18.RelativeX = 4.965403f;
            bodySpriteState18.RelativeY = -0.5568198f;
            bodySpriteState18.RelativeZ = -0.099999994f;
            bodySpriteState18.IgnoredInAnimation = false;
            
            
            pose2.BodySpriteStates.Add(bodySpriteState18);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState19 = null;
            bodySpriteState19 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState19.ScaleX = 2.598631f;
            bodySpriteState19.ScaleY = 1.9288807f;
            bodySpriteState19.RelativeX = 3.695176f;
            bodySpriteState19.RelativeY = 1.4225166f;
            bodySpriteState19.RelativeZ = -0.19999999f;
            bodySpriteState19.IgnoredInAnimation = false;
            
            
            pose2.BodySpriteStates.Add(bodySpriteState19);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState20 = null;
            bodySpriteState20 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState20.ScaleX = 3.1f;
            bodySpriteState20.ScaleY = 3.1f;
            bodySpriteState20.RelativeX = 2.622086f;
            bodySpriteState20.RelativeY = -1.1332376f;
            bodySpriteState20.RelativeZ = -0.10000001f;
            bodySpriteState20.IgnoredInAnimation = false;
            
            
            pose2.BodySpriteStates.Add(bodySpriteState20);
            // The last pose of start, at 0.17949259 s, is the end of the chain; the later chain
            // out ends at 0.18 s instead.
            pose2.Time = 0.17949259281158447;
            
            
            
            poseChainSave.Poses.Add(pose2);
            // Each chain's name is written after all of its poses are in place, and it is the only
            // label the chain carries.
            poseChainSave.Name = "start";
            
            
            
            poseChainSaveContainer.Add(poseChainSave);
            // The same container is assigned to PoseChains after each chain is appended, seven
            // times in all. The assignment made just before SourceFileName is the last, when the
            // list holds all seven chains.
            spritehud_hp_spResult.PoseChains = poseChainSaveContainer;
            
            // The damage chain has three poses, and only the fourth state, for hud_hp_tag_b, moves
            // away from the resting values in the middle pose.
            FlatRedBall.Content.SpriteRig.PoseChainSave poseChainSave1 = null;
            poseChainSave1 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> poseContainer1 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose pose3 = null;
            pose3 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose3.Name = "1";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer3 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState21 = null;
            bodySpriteState21 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // This chain starts at rest with hud_sp_scope_b at 5.8 by 5.8, not with the unset
            // scale that opens start.
            bodySpriteState21.ScaleX = 5.8f;
            bodySpriteState21.ScaleY = 5.8f;
            bodySpriteState21.RelativeX = 5.3619976f;
            bodySpriteState21.RelativeY = -5.338328f;
            bodySpriteState21.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer3.Add(bodySpriteState21);
            pose3.BodySpriteStates = bodySpriteStateContainer3;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState22 = null;
            bodySpriteState22 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState22.ScaleX = 10.364335f;
            bodySpriteState22.ScaleY = 1.8740989f;
            bodySpriteState22.RelativeX = 10.645036f;
            bodySpriteState22.RelativeY = 0.4392231f;
            bodySpriteState22.RelativeZ = 0.099999994f;
            bodySpriteState22.IgnoredInAnimation = false;
            
            
            pose3.BodySpriteStates.Add(bodySpriteState22);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState23 = null;
            bodySpriteState23 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState23.ScaleX = 8.550305f;
            bodySpriteState23.ScaleY = 1.6765305f;
            bodySpriteState23.RelativeX = 8.268776f;
            bodySpriteState23.RelativeY = 0.2854703f;
            bodySpriteState23.RelativeZ = 0.19999999f;
            bodySpriteState23.IgnoredInAnimation = false;
            
            
            pose3.BodySpriteStates.Add(bodySpriteState23);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState24 = null;
            bodySpriteState24 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState24.ScaleX = 3.5288389f;
            bodySpriteState24.ScaleY = 2.4316368f;
            bodySpriteState24.RelativeX = 0.58482313f;
            bodySpriteState24.RelativeY = 2.2567093f;
            bodySpriteState24.RelativeZ = -0.099999994f;
            bodySpriteState24.IgnoredInAnimation = false;
            
            
            pose3.BodySpriteStates.Add(bodySpriteState24);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState25 = null;
            bodySpriteState25 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState25.ScaleX = 3.328859f;
            bodySpriteState25.ScaleY = 2.321809f;
            bodySpriteState25.RelativeX = 4.965403f;
            bodySpriteState25.RelativeY = -0.5568198f;
            bodySpriteState25.RelativeZ = -0.099999994f;
            bodySpriteState25.IgnoredInAnimation = false;
            
            
            pose3.BodySpriteStates.Add(bodySpriteState25);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState26 = null;
            bodySpriteState26 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState26.ScaleX = 2.598631f;
            bodySpriteState26.ScaleY = 1.9288807f;
            bodySpriteState26.RelativeX = 3.695176f;
            bodySpriteState26.RelativeY = 1.4225166f;
            bodySpriteState26.RelativeZ = -0.19999999f;
            bodySpriteState26.IgnoredInAnimation = false;
            
            
            pose3.BodySpriteStates.Add(bodySpriteState26);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState27 = null;
            bodySpriteState27 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState27.ScaleX = 3.1f;
            bodySpriteState27.ScaleY = 3.1f;
            bodySpriteState27.RelativeX = 2.622086f;
            bodySpriteState27.RelativeY = -1.1332376f;
            bodySpriteState27.RelativeZ = -0.10000001f;
            bodySpriteState27.IgnoredInAnimation = false;
            
            
            pose3.BodySpriteStates.Add(bodySpriteState27);
            pose3.Time = 0;
            
            
            
            poseContainer1.Add(pose3);
            poseChainSave1.Poses = poseContainer1;
            
            // Pose 2 of damage differs from its pose 1 in a single state. The other six states
            // repeat the resting values unchanged.
            FlatRedBall.ManagedSpriteGroups.Pose pose4 = null;
            pose4 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose4.Name = "2";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer4 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState28 = null;
            bodySpriteState28 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState28.ScaleX = 5.8f;
            bodySpriteState28.ScaleY = 5.8f;
            bodySpriteState28.RelativeX = 5.3619976f;
            bodySpriteState28.RelativeY = -5.338328f;
            bodySpriteState28.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer4.Add(bodySpriteState28);
            pose4.BodySpriteStates = bodySpriteStateContainer4;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState29 = null;
            bodySpriteState29 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState29.ScaleX = 10.364335f;
            bodySpriteState29.ScaleY = 1.8740989f;
            bodySpriteState29.RelativeX = 10.645036f;
            bodySpriteState29.RelativeY = 0.4392231f;
            bodySpriteState29.RelativeZ = 0.099999994f;
            bodySpriteState29.IgnoredInAnimation = false;
            
            
            pose4.BodySpriteStates.Add(bodySpriteState29);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState30 = null;
            bodySpriteState30 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState30.ScaleX = 8.550305f;
            bodySpriteState30.ScaleY = 1.6765305f;
            bodySpriteState30.RelativeX = 8.268776f;
            bodySpriteState30.RelativeY = 0.2854703f;
            bodySpriteState30.RelativeZ = 0.19999999f;
            bodySpriteState30.IgnoredInAnimation = false;
            
            
            pose4.BodySpriteStates.Add(bodySpriteState30);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState31 = null;
            bodySpriteState31 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // hud_hp_tag_b grows from 3.5288389 by 2.4316368 to 5.0752387 by 3.7433138, factors of
            // about 1.438 and 1.539, so it gains more in height than in width.
            bodySpriteState31.ScaleX = 5.0752387f;
            bodySpriteState31.ScaleY = 3.7433138f;
            bodySpriteState31.RelativeX = 0.58482313f;
            bodySpriteState31.RelativeY = 2.2567093f;
            bodySpriteState31.RelativeZ = -0.099999994f;
            bodySpriteState31.IgnoredInAnimation = false;
            
            
            pose4.BodySpriteStates.Add(bodySpriteState31);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState32 = null;
            bodySpriteState32 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState32.ScaleX = 3.328859f;
            bodySpriteState32.ScaleY = 2.321809f;
            bodySpriteState32.RelativeX = 4.965403f;
            bodySpriteState32.RelativeY = -0.5568198f;
            bodySpriteState32.RelativeZ = -0.099999994f;
            bodySpriteState32.IgnoredInAnimation = false;
            
            
            pose4.BodySpriteStates.Add(bodySpriteState32);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState33 = null;
            bodySpriteState33 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState33.ScaleX = 2.598631f;
            bodySpriteState33.ScaleY = 1.9288807f;
            bodySpriteState33.RelativeX = 3.695176f;
            bodySpriteState33.RelativeY = 1.4225166f;
            bodySpriteState33.RelativeZ = -0.19999999f;
            bodySpriteState33.IgnoredInAnimation = false;
            
            
            pose4.BodySpriteStates.Add(bodySpriteState33);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState34 = null;
            bodySpriteState34 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState34.ScaleX = 3.1f;
            bodySpriteState34.ScaleY = 3.1f;
            bodySpriteState34.RelativeX = 2.622086f;
            bodySpriteState34.RelativeY = -1.1332376f;
            bodySpriteState34.RelativeZ = -0.10000001f;
            bodySpriteState34.IgnoredInAnimation = false;
            
            
            pose4.BodySpriteStates.Add(bodySpriteState34);
            // 0.05522855 s, the same value as pose 2 of use_repair_kit. It also equals, within
            // rounding, the gap between poses 2 and 3 of start.
            pose4.Time = 0.05522854998707771;
            
            
            
            poseChainSave1.Poses.Add(pose4);
            
            // Pose 3 repeats pose 1 value for value, so damage ends in the same state it began in.
            FlatRedBall.ManagedSpriteGroups.Pose pose5 = null;
            pose5 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose5.Name = "3";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer5 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState35 = null;
            bodySpriteState35 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState35.ScaleX = 5.8f;
            bodySpriteState35.ScaleY = 5.8f;
            bodySpriteState35.RelativeX = 5.3619976f;
            bodySpriteState35.RelativeY = -5.338328f;
            bodySpriteState35.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer5.Add(bodySpriteState35);
            pose5.BodySpriteStates = bodySpriteStateContainer5;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState36 = null;
            bodySpriteState36 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState36.ScaleX = 10.364335f;
            bodySpriteState36.ScaleY = 1.8740989f;
            bodySpriteState36.RelativeX = 10.645036f;
            bodySpriteState36.RelativeY = 0.4392231f;
            bodySpriteState36.RelativeZ = 0.099999994f;
            bodySpriteState36.IgnoredInAnimation = false;
            
            
            pose5.BodySpriteStates.Add(bodySpriteState36);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState37 = null;
            bodySpriteState37 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState37.ScaleX = 8.550305f;
            bodySpriteState37.ScaleY = 1.6765305f;
            bodySpriteState37.RelativeX = 8.268776f;
            bodySpriteState37.RelativeY = 0.2854703f;
            bodySpriteState37.RelativeZ = 0.19999999f;
            bodySpriteState37.IgnoredInAnimation = false;
            
            
            pose5.BodySpriteStates.Add(bodySpriteState37);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState38 = null;
            bodySpriteState38 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState38.ScaleX = 3.5288389f;
            bodySpriteState38.ScaleY = 2.4316368f;
            bodySpriteState38.RelativeX = 0.58482313f;
            bodySpriteState38.RelativeY = 2.2567093f;
            bodySpriteState38.RelativeZ = -0.099999994f;
            bodySpriteState38.IgnoredInAnimation = false;
            
            
            pose5.BodySpriteStates.Add(bodySpriteState38);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState39 = null;
            bodySpriteState39 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState39.ScaleX = 3.328859f;
            bodySpriteState39.ScaleY = 2.321809f;
            bodySpriteState39.RelativeX = 4.965403f;
            bodySpriteState39.RelativeY = -0.5568198f;
            bodySpriteState39.RelativeZ = -0.099999994f;
            bodySpriteState39.IgnoredInAnimation = false;
            
            
            pose5.BodySpriteStates.Add(bodySpriteState39);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState40 = null;
            bodySpriteState40 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState40.ScaleX = 2.598631f;
            bodySpriteState40.ScaleY = 1.9288807f;
            bodySpriteState40.RelativeX = 3.695176f;
            bodySpriteState40.RelativeY = 1.4225166f;
            bodySpriteState40.RelativeZ = -0.19999999f;
            bodySpriteState40.IgnoredInAnimation = false;
            
            
            pose5.BodySpriteStates.Add(bodySpriteState40);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState41 = null;
            bodySpriteState41 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState41.ScaleX = 3.1f;
            bodySpriteState41.ScaleY = 3.1f;
            bodySpriteState41.RelativeX = 2.622086f;
            bodySpriteState41.RelativeY = -1.1332376f;
            bodySpriteState41.RelativeZ = -0.10000001f;
            bodySpriteState41.IgnoredInAnimation = false;
            
            
            pose5.BodySpriteStates.Add(bodySpriteState41);
            // The chain takes 0.0966499 s in total: 0.05522855 to reach pose 2, then 0.04142135
            // more to pose 3. That second gap matches, within rounding, the first gap of SP_ready.
            pose5.Time = 0.0966499000787735;
            
            
            
            poseChainSave1.Poses.Add(pose5);
            poseChainSave1.Name = "damage";
            
            
            
            poseChainSaveContainer.Add(poseChainSave1);
            spritehud_hp_spResult.PoseChains = poseChainSaveContainer;
            
            // use_repair_kit has the same three-pose shape and the same times as damage. In its
            // middle pose, only the seventh state, for hud_repairkit_count_b, leaves rest.
            FlatRedBall.Content.SpriteRig.PoseChainSave poseChainSave2 = null;
            poseChainSave2 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> poseContainer2 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose pose6 = null;
            pose6 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose6.Name = "1";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer6 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState42 = null;
            bodySpriteState42 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState42.ScaleX = 5.8f;
            bodySpriteState42.ScaleY = 5.8f;
            bodySpriteState42.RelativeX = 5.3619976f;
            bodySpriteState42.RelativeY = -5.338328f;
            bodySpriteState42.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer6.Add(bodySpriteState42);
            pose6.BodySpriteStates = bodySpriteStateContainer6;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState43 = null;
            bodySpriteState43 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState43.ScaleX = 10.364335f;
            bodySpriteState43.ScaleY = 1.8740989f;
            bodySpriteState43.RelativeX = 10.645036f;
            bodySpriteState43.RelativeY = 0.4392231f;
            bodySpriteState43.RelativeZ = 0.099999994f;
            bodySpriteState43.IgnoredInAnimation = false;
            
            
            pose6.BodySpriteStates.Add(bodySpriteState43);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState44 = null;
            bodySpriteState44 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState44.ScaleX = 8.550305f;
            bodySpriteState44.ScaleY = 1.6765305f;
            bodySpriteState44.RelativeX = 8.268776f;
            bodySpriteState44.RelativeY = 0.2854703f;
            bodySpriteState44.RelativeZ = 0.19999999f;
            bodySpriteState44.IgnoredInAnimation = false;
            
            
            pose6.BodySpriteStates.Add(bodySpriteState44);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState45 = null;
            bodySpriteState45 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState45.ScaleX = 3.5288389f;
            bodySpriteState45.ScaleY = 2.4316368f;
            bodySpriteState45.RelativeX = 0.58482313f;
            bodySpriteState45.RelativeY = 2.2567093f;
            bodySpriteState45.RelativeZ = -0.099999994f;
            bodySpriteState45.IgnoredInAnimation = false;
            
            
            pose6.BodySpriteStates.Add(bodySpriteState45);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState46 = null;
            bodySpriteState46 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState46.ScaleX = 3.328859f;
            bodySpriteState46.ScaleY = 2.321809f;
            bodySpriteState46.RelativeX = 4.965403f;
            bodySpriteState46.RelativeY = -0.5568198f;
            bodySpriteState46.RelativeZ = -0.099999994f;
            bodySpriteState46.IgnoredInAnimation = false;
            
            
            pose6.BodySpriteStates.Add(bodySpriteState46);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState47 = null;
            bodySpriteState47 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState47.ScaleX = 2.598631f;
            bodySpriteState47.ScaleY = 1.9288807f;
            bodySpriteState47.RelativeX = 3.695176f;
            bodySpriteState47.RelativeY = 1.4225166f;
            bodySpriteState47.RelativeZ = -0.19999999f;
            bodySpriteState47.IgnoredInAnimation = false;
            
            
            pose6.BodySpriteStates.Add(bodySpriteState47);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState48 = null;
            bodySpriteState48 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState48.ScaleX = 3.1f;
            bodySpriteState48.ScaleY = 3.1f;
            bodySpriteState48.RelativeX = 2.622086f;
            bodySpriteState48.RelativeY = -1.1332376f;
            bodySpriteState48.RelativeZ = -0.10000001f;
            bodySpriteState48.IgnoredInAnimation = false;
            
            
            pose6.BodySpriteStates.Add(bodySpriteState48);
            pose6.Time = 0;
            
            
            
            poseContainer2.Add(pose6);
            poseChainSave2.Poses = poseContainer2;
            
            FlatRedBall.ManagedSpriteGroups.Pose pose7 = null;
            pose7 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose7.Name = "2";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer7 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState49 = null;
            bodySpriteState49 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState49.ScaleX = 5.8f;
            bodySpriteState49.ScaleY = 5.8f;
            bodySpriteState49.RelativeX = 5.3619976f;
            bodySpriteState49.RelativeY = -5.338328f;
            bodySpriteState49.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer7.Add(bodySpriteState49);
            pose7.BodySpriteStates = bodySpriteStateContainer7;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState50 = null;
            bodySpriteState50 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState50.ScaleX = 10.364335f;
            bodySpriteState50.ScaleY = 1.8740989f;
            bodySpriteState50.RelativeX = 10.645036f;
            bodySpriteState50.RelativeY = 0.4392231f;
            bodySpriteState50.RelativeZ = 0.099999994f;
            bodySpriteState50.IgnoredInAnimation = false;
            
            
            pose7.BodySpriteStates.Add(bodySpriteState50);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState51 = null;
            bodySpriteState51 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState51.ScaleX = 8.550305f;
            bodySpriteState51.ScaleY = 1.6765305f;
            bodySpriteState51.RelativeX = 8.268776f;
            bodySpriteState51.RelativeY = 0.2854703f;
            bodySpriteState51.RelativeZ = 0.19999999f;
            bodySpriteState51.IgnoredInAnimation = false;
            
            
            pose7.BodySpriteStates.Add(bodySpriteState51);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState52 = null;
            bodySpriteState52 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState52.ScaleX = 5.0752387f;
            bodySpriteState52.ScaleY = 3.7433138f;
            bodySpriteState52.RelativeX = 0.58482313f;
            bodySpriteState52.RelativeY = 2.2567093f;
            bodySpriteState52.RelativeZ = -0.099999994f;
            bodySpriteState52.IgnoredInAnimation = false;
            
            
            pose7.BodySpriteStates.Add(bodySpriteState52);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState53 = null;
            bodySpriteState53 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState53.ScaleX = 3.328859f;
            bodySpriteState53.ScaleY = 2.321809f;
            bodySpriteState53.RelativeX = 4.965403f;
            bodySpriteState53.RelativeY = -0.5568198f;
            bodySpriteState53.RelativeZ = -0.099999994f;
            bodySpriteState53.IgnoredInAnimation = false;
            
            
            pose7.BodySpriteStates.Add(bodySpriteState53);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState54 = null;
            bodySpriteState54 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState54.ScaleX = 2.598631f;
            bodySpriteState54.ScaleY = 1.9288807f;
            bodySpriteState54.RelativeX = 3.695176f;
            bodySpriteState54.RelativeY = 1.4225166f;
            bodySpriteState54.RelativeZ = -0.19999999f;
            bodySpriteState54.IgnoredInAnimation = false;
            
            
            pose7.BodySpriteStates.Add(bodySpriteState54);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState55 = null;
            bodySpriteState55 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // hud_repairkit_count_b goes from 3.1 by 3.1 to 4.0954075 by 4.067794, about 1.321 and
            // 1.312 times. That is the most even growth of the chains that change a single sprite.
            bodySpriteState55.ScaleX = 4.0954075f;
            bodySpriteState55.ScaleY = 4.067794f;
            bodySpriteState55.RelativeX = 2.622086f;
            bodySpriteState55.RelativeY = -1.1332376f;
            bodySpriteState55.RelativeZ = -0.10000001f;
            bodySpriteState55.IgnoredInAnimation = false;
            
            
            pose7.BodySpriteStates.Add(bodySpriteState55);
            // The same 0.05522854998707771 as pose 2 of damage, so both chains reach their middle
            // pose at the same offset from their start.
            pose7.Time = 0.05522854998707771;
            
            
            
            poseChainSave2.Poses.Add(pose7);
            
            FlatRedBall.ManagedSpriteGroups.Pose pose8 = null;
            pose8 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose8.Name = "3";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer8 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState56 = null;
            bodySpriteState56 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState56.ScaleX = 5.8f;
            bodySpriteState56.ScaleY = 5.8f;
            bodySpriteState56.RelativeX = 5.3619976f;
            bodySpriteState56.RelativeY = -5.338328f;
            bodySpriteState56.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer8.Add(bodySpriteState56);
            pose8.BodySpriteStates = bodySpriteStateContainer8;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState57 = null;
            bodySpriteState57 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState57.ScaleX = 10.364335f;
            bodySpriteState57.ScaleY = 1.8740989f;
            bodySpriteState57.RelativeX = 10.645036f;
            bodySpriteState57.RelativeY = 0.4392231f;
            bodySpriteState57.RelativeZ = 0.099999994f;
            bodySpriteState57.IgnoredInAnimation = false;
            
            
            pose8.BodySpriteStates.Add(bodySpriteState57);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState58 = null;
            bodySpriteState58 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState58.ScaleX = 8.550305f;
            bodySpriteState58.ScaleY = 1.6765305f;
            bodySpriteState58.RelativeX = 8.268776f;
            bodySpriteState58.RelativeY = 0.2854703f;
            bodySpriteState58.RelativeZ = 0.19999999f;
            bodySpriteState58.IgnoredInAnimation = false;
            
            
            pose8.BodySpriteStates.Add(bodySpriteState58);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState59 = null;
            bodySpriteState59 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState59.ScaleX = 3.5288389f;
            bodySpriteState59.ScaleY = 2.4316368f;
            bodySpriteState59.RelativeX = 0.58482313f;
            bodySpriteState59.RelativeY = 2.2567093f;
            bodySpriteState59.RelativeZ = -0.099999994f;
            bodySpriteState59.IgnoredInAnimation = false;
            
            
            pose8.BodySpriteStates.Add(bodySpriteState59);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState60 = null;
            bodySpriteState60 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState60.ScaleX = 3.328859f;
            bodySpriteState60.ScaleY = 2.321809f;
            bodySpriteState60.RelativeX = 4.965403f;
            bodySpriteState60.RelativeY = -0.5568198f;
            bodySpriteState60.RelativeZ = -0.099999994f;
            bodySpriteState60.IgnoredInAnimation = false;
            
            
            pose8.BodySpriteStates.Add(bodySpriteState60);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState61 = null;
            bodySpriteState61 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState61.ScaleX = 2.598631f;
            bodySpriteState61.ScaleY = 1.9288807f;
            bodySpriteState61.RelativeX = 3.695176f;
            bodySpriteState61.RelativeY = 1.4225166f;
            bodySpriteState61.RelativeZ = -0.19999999f;
            bodySpriteState61.IgnoredInAnimation = false;
            
            
            pose8.BodySpriteStates.Add(bodySpriteState61);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState62 = null;
            bodySpriteState62 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState62.ScaleX = 3.1f;
            bodySpriteState62.ScaleY = 3.1f;
            bodySpriteState62.RelativeX = 2.622086f;
            bodySpriteState62.RelativeY = -1.1332376f;
            bodySpriteState62.RelativeZ = -0.10000001f;
            bodySpriteState62.IgnoredInAnimation = false;
            
            
            pose8.BodySpriteStates.Add(bodySpriteState62);
            // Returns every sprite to rest at 0.0966499000787735 s, the same end time as damage.
            pose8.Time = 0.0966499000787735;
            
            
            
            poseChainSave2.Poses.Add(pose8);
            poseChainSave2.Name = "use_repair_kit";
            
            
            
            poseChainSaveContainer.Add(poseChainSave2);
            spritehud_hp_spResult.PoseChains = poseChainSaveContainer;
            
            // SP_ready: only the sixth state, for hud_sp_tag_b, leaves rest in the middle pose.
            // Its 0.0828 s total is shorter than damage's 0.0966 s.
            FlatRedBall.Content.SpriteRig.PoseChainSave poseChainSave3 = null;
            poseChainSave3 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> poseContainer3 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose pose9 = null;
            pose9 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose9.Name = "1";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer9 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState63 = null;
            bodySpriteState63 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState63.ScaleX = 5.8f;
            bodySpriteState63.ScaleY = 5.8f;
            bodySpriteState63.RelativeX = 5.3619976f;
            bodySpriteState63.RelativeY = -5.338328f;
            bodySpriteState63.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer9.Add(bodySpriteState63);
            pose9.BodySpriteStates = bodySpriteStateContainer9;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState64 = null;
            bodySpriteState64 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState64.ScaleX = 10.364335f;
            bodySpriteState64.ScaleY = 1.8740989f;
            bodySpriteState64.RelativeX = 10.645036f;
            bodySpriteState64.RelativeY = 0.4392231f;
            bodySpriteState64.RelativeZ = 0.099999994f;
            bodySpriteState64.IgnoredInAnimation = false;
            
            
            pose9.BodySpriteStates.Add(bodySpriteState64);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState65 = null;
            bodySpriteState65 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState65.ScaleX = 8.550305f;
            bodySpriteState65.ScaleY = 1.6765305f;
            bodySpriteState65.RelativeX = 8.268776f;
            bodySpriteState65.RelativeY = 0.2854703f;
            bodySpriteState65.RelativeZ = 0.19999999f;
            bodySpriteState65.IgnoredInAnimation = false;
            
            
            pose9.BodySpriteStates.Add(bodySpriteState65);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState66 = null;
            bodySpriteState66 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState66.ScaleX = 3.5288389f;
            bodySpriteState66.ScaleY = 2.4316368f;
            bodySpriteState66.RelativeX = 0.58482313f;
            bodySpriteState66.RelativeY = 2.2567093f;
            bodySpriteState66.RelativeZ = -0.099999994f;
            bodySpriteState66.IgnoredInAnimation = false;
            
            
            pose9.BodySpriteStates.Add(bodySpriteState66);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState67 = null;
            bodySpriteState67 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState67.ScaleX = 3.328859f;
            bodySpriteState67.ScaleY = 2.321809f;
            bodySpriteState67.RelativeX = 4.965403f;
            bodySpriteState67.RelativeY = -0.5568198f;
            bodySpriteState67.RelativeZ = -0.099999994f;
            bodySpriteState67.IgnoredInAnimation = false;
            
            
            pose9.BodySpriteStates.Add(bodySpriteState67);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState68 = null;
            bodySpriteState68 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState68.ScaleX = 2.598631f;
            bodySpriteState68.ScaleY = 1.9288807f;
            bodySpriteState68.RelativeX = 3.695176f;
            bodySpriteState68.RelativeY = 1.4225166f;
            bodySpriteState68.RelativeZ = -0.19999999f;
            bodySpriteState68.IgnoredInAnimation = false;
            
            
            pose9.BodySpriteStates.Add(bodySpriteState68);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState69 = null;
            bodySpriteState69 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState69.ScaleX = 3.1f;
            bodySpriteState69.ScaleY = 3.1f;
            bodySpriteState69.RelativeX = 2.622086f;
            bodySpriteState69.RelativeY = -1.1332376f;
            bodySpriteState69.RelativeZ = -0.10000001f;
            bodySpriteState69.IgnoredInAnimation = false;
            
            
            pose9.BodySpriteStates.Add(bodySpriteState69);
            pose9.Time = 0;
            
            
            
            poseContainer3.Add(pose9);
            poseChainSave3.Poses = poseContainer3;
            
            FlatRedBall.ManagedSpriteGroups.Pose pose10 = null;
            pose10 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose10.Name = "2";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer10 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState70 = null;
            bodySpriteState70 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState70.ScaleX = 5.8f;
            bodySpriteState70.ScaleY = 5.8f;
            bodySpriteState70.RelativeX = 5.3619976f;
            bodySpriteState70.RelativeY = -5.338328f;
            bodySpriteState70.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer10.Add(bodySpriteState70);
            pose10.BodySpriteStates = bodySpriteStateContainer10;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState71 = null;
            bodySpriteState71 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState71.ScaleX = 10.364335f;
            bodySpriteState71.ScaleY = 1.8740989f;
            bodySpriteState71.RelativeX = 10.645036f;
            bodySpriteState71.RelativeY = 0.4392231f;
            bodySpriteState71.RelativeZ = 0.099999994f;
            bodySpriteState71.IgnoredInAnimation = false;
            
            
            pose10.BodySpriteStates.Add(bodySpriteState71);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState72 = null;
            bodySpriteState72 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState72.ScaleX = 8.550305f;
            bodySpriteState72.ScaleY = 1.6765305f;
            bodySpriteState72.RelativeX = 8.268776f;
            bodySpriteState72.RelativeY = 0.2854703f;
            bodySpriteState72.RelativeZ = 0.19999999f;
            bodySpriteState72.IgnoredInAnimation = false;
            
            
            pose10.BodySpriteStates.Add(bodySpriteState72);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState73 = null;
            bodySpriteState73 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState73.ScaleX = 3.5288389f;
            bodySpriteState73.ScaleY = 2.4316368f;
            bodySpriteState73.RelativeX = 0.58482313f;
            bodySpriteState73.RelativeY = 2.2567093f;
            bodySpriteState73.RelativeZ = -0.099999994f;
            bodySpriteState73.IgnoredInAnimation = false;
            
            
            pose10.BodySpriteStates.Add(bodySpriteState73);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState74 = null;
            bodySpriteState74 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState74.ScaleX = 3.328859f;
            bodySpriteState74.ScaleY = 2.321809f;
            bodySpriteState74.RelativeX = 4.965403f;
            bodySpriteState74.RelativeY = -0.5568198f;
            bodySpriteState74.RelativeZ = -0.099999994f;
            bodySpriteState74.IgnoredInAnimation = false;
            
            
            pose10.BodySpriteStates.Add(bodySpriteState74);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState75 = null;
            bodySpriteState75 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // hud_sp_tag_b goes from 2.598631 by 1.9288807 to 3.7446227 by 3.4338574, about 1.441
            // and 1.780 times. This is the largest difference between width and height growth
            // among the chains that change one sprite.
            bodySpriteState75.ScaleX = 3.7446227f;
            bodySpriteState75.ScaleY = 3.4338574f;
            bodySpriteState75.RelativeX = 3.695176f;
            bodySpriteState75.RelativeY = 1.4225166f;
            bodySpriteState75.RelativeZ = -0.19999999f;
            bodySpriteState75.IgnoredInAnimation = false;
            
            
            pose10.BodySpriteStates.Add(bodySpriteState75);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState76 = null;
            bodySpriteState76 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState76.ScaleX = 3.1f;
            bodySpriteState76.ScaleY = 3.1f;
            bodySpriteState76.RelativeX = 2.622086f;
            bodySpriteState76.RelativeY = -1.1332376f;
            bodySpriteState76.RelativeZ = -0.10000001f;
            bodySpriteState76.IgnoredInAnimation = false;
            
            
            pose10.BodySpriteStates.Add(bodySpriteState76);
            // At 0.04142141 s, half of pose 3's 0.0828428 within float rounding. The two gaps in
            // this chain are therefore equal, unlike damage, where the first gap is longer.
            pose10.Time = 0.04142140969634056;
            
            
            
            poseChainSave3.Poses.Add(pose10);
            
            FlatRedBall.ManagedSpriteGroups.Pose pose11 = null;
            pose11 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose11.Name = "3";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer11 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState77 = null;
            bodySpriteState77 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState77.ScaleX = 5.8f;
            bodySpriteState77.ScaleY = 5.8f;
            bodySpriteState77.RelativeX = 5.3619976f;
            bodySpriteState77.RelativeY = -5.338328f;
            bodySpriteState77.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer11.Add(bodySpriteState77);
            pose11.BodySpriteStates = bodySpriteStateContainer11;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState78 = null;
            bodySpriteState78 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState78.ScaleX = 10.364335f;
            bodySpriteState78.ScaleY = 1.8740989f;
            bodySpriteState78.RelativeX = 10.645036f;
            bodySpriteState78.RelativeY = 0.4392231f;
            bodySpriteState78.RelativeZ = 0.099999994f;
            bodySpriteState78.IgnoredInAnimation = false;
            
            
            pose11.BodySpriteStates.Add(bodySpriteState78);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState79 = null;
            bodySpriteState79 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState79.ScaleX = 8.550305f;
            bodySpriteState79.ScaleY = 1.6765305f;
            bodySpriteState79.RelativeX = 8.268776f;
            bodySpriteState79.RelativeY = 0.2854703f;
            bodySpriteState79.RelativeZ = 0.19999999f;
            bodySpriteState79.IgnoredInAnimation = false;
            
            
            pose11.BodySpriteStates.Add(bodySpriteState79);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState80 = null;
            bodySpriteState80 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState80.ScaleX = 3.5288389f;
            bodySpriteState80.ScaleY = 2.4316368f;
            bodySpriteState80.RelativeX = 0.58482313f;
            bodySpriteState80.RelativeY = 2.2567093f;
            bodySpriteState80.RelativeZ = -0.099999994f;
            bodySpriteState80.IgnoredInAnimation = false;
            
            
            pose11.BodySpriteStates.Add(bodySpriteState80);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState81 = null;
            bodySpriteState81 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState81.ScaleX = 3.328859f;
            bodySpriteState81.ScaleY = 2.321809f;
            bodySpriteState81.RelativeX = 4.965403f;
            bodySpriteState81.RelativeY = -0.5568198f;
            bodySpriteState81.RelativeZ = -0.099999994f;
            bodySpriteState81.IgnoredInAnimation = false;
            
            
            pose11.BodySpriteStates.Add(bodySpriteState81);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState82 = null;
            bodySpriteState82 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState82.ScaleX = 2.598631f;
            bodySpriteState82.ScaleY = 1.9288807f;
            bodySpriteState82.RelativeX = 3.695176f;
            bodySpriteState82.RelativeY = 1.4225166f;
            bodySpriteState82.RelativeZ = -0.19999999f;
            bodySpriteState82.IgnoredInAnimation = false;
            
            
            pose11.BodySpriteStates.Add(bodySpriteState82);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState83 = null;
            bodySpriteState83 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState83.ScaleX = 3.1f;
            bodySpriteState83.ScaleY = 3.1f;
            bodySpriteState83.RelativeX = 2.622086f;
            bodySpriteState83.RelativeY = -1.1332376f;
            bodySpriteState83.RelativeZ = -0.10000001f;
            bodySpriteState83.IgnoredInAnimation = false;
            
            
            pose11.BodySpriteStates.Add(bodySpriteState83);
            pose11.Time = 0.08284279704093933;
            
            
            
            poseChainSave3.Poses.Add(pose11);
            poseChainSave3.Name = "SP_ready";
            
            
            
            poseChainSaveContainer.Add(poseChainSave3);
            spritehud_hp_spResult.PoseChains = poseChainSaveContainer;
            
            // SP_use follows SP_ready's shape and end time, but here the state that changes is the
            // first one, for hud_sp_scope_b.
            FlatRedBall.Content.SpriteRig.PoseChainSave poseChainSave4 = null;
            poseChainSave4 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> poseContainer4 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose pose12 = null;
            pose12 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose12.Name = "1";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer12 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState84 = null;
            bodySpriteState84 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState84.ScaleX = 5.8f;
            bodySpriteState84.ScaleY = 5.8f;
            bodySpriteState84.RelativeX = 5.3619976f;
            bodySpriteState84.RelativeY = -5.338328f;
            bodySpriteState84.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer12.Add(bodySpriteState84);
            pose12.BodySpriteStates = bodySpriteStateContainer12;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState85 = null;
            bodySpriteState85 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState85.ScaleX = 10.364335f;
            bodySpriteState85.ScaleY = 1.8740989f;
            bodySpriteState85.RelativeX = 10.645036f;
            bodySpriteState85.RelativeY = 0.4392231f;
            bodySpriteState85.RelativeZ = 0.099999994f;
            bodySpriteState85.IgnoredInAnimation = false;
            
            
            pose12.BodySpriteStates.Add(bodySpriteState85);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState86 = null;
            bodySpriteState86 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState86.ScaleX = 8.550305f;
            bodySpriteState86.ScaleY = 1.6765305f;
            bodySpriteState86.RelativeX = 8.268776f;
            bodySpriteState86.RelativeY = 0.2854703f;
            bodySpriteState86.RelativeZ = 0.19999999f;
            bodySpriteState86.IgnoredInAnimation = false;
            
            
            pose12.BodySpriteStates.Add(bodySpriteState86);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState87 = null;
            bodySpriteState87 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState87.ScaleX = 3.5288389f;
            bodySpriteState87.ScaleY = 2.4316368f;
            bodySpriteState87.RelativeX = 0.58482313f;
            bodySpriteState87.RelativeY = 2.2567093f;
            bodySpriteState87.RelativeZ = -0.099999994f;
            bodySpriteState87.IgnoredInAnimation = false;
            
            
            pose12.BodySpriteStates.Add(bodySpriteState87);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState88 = null;
            bodySpriteState88 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState88.ScaleX = 3.328859f;
            bodySpriteState88.ScaleY = 2.321809f;
            bodySpriteState88.RelativeX = 4.965403f;
            bodySpriteState88.RelativeY = -0.5568198f;
            bodySpriteState88.RelativeZ = -0.099999994f;
            bodySpriteState88.IgnoredInAnimation = false;
            
            
            pose12.BodySpriteStates.Add(bodySpriteState88);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState89 = null;
            bodySpriteState89 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState89.ScaleX = 2.598631f;
            bodySpriteState89.ScaleY = 1.9288807f;
            bodySpriteState89.RelativeX = 3.695176f;
            bodySpriteState89.RelativeY = 1.4225166f;
            bodySpriteState89.RelativeZ = -0.19999999f;
            bodySpriteState89.IgnoredInAnimation = false;
            
            
            pose12.BodySpriteStates.Add(bodySpriteState89);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState90 = null;
            bodySpriteState90 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState90.ScaleX = 3.1f;
            bodySpriteState90.ScaleY = 3.1f;
            bodySpriteState90.RelativeX = 2.622086f;
            bodySpriteState90.RelativeY = -1.1332376f;
            bodySpriteState90.RelativeZ = -0.10000001f;
            bodySpriteState90.IgnoredInAnimation = false;
            
            
            pose12.BodySpriteStates.Add(bodySpriteState90);
            pose12.Time = 0;
            
            
            
            poseContainer4.Add(pose12);
            poseChainSave4.Poses = poseContainer4;
            
            FlatRedBall.ManagedSpriteGroups.Pose pose13 = null;
            pose13 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose13.Name = "2";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer13 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState91 = null;
            bodySpriteState91 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // hud_sp_scope_b grows from 5.8 by 5.8 to 8.092196 by 8.534024, about 1.395 and 1.471
            // times, while the other six states stay at rest.
            bodySpriteState91.ScaleX = 8.092196f;
            bodySpriteState91.ScaleY = 8.534024f;
            bodySpriteState91.RelativeX = 5.3619976f;
            bodySpriteState91.RelativeY = -5.338328f;
            bodySpriteState91.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer13.Add(bodySpriteState91);
            pose13.BodySpriteStates = bodySpriteStateContainer13;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState92 = null;
            bodySpriteState92 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState92.ScaleX = 10.364335f;
            bodySpriteState92.ScaleY = 1.8740989f;
            bodySpriteState92.RelativeX = 10.645036f;
            bodySpriteState92.RelativeY = 0.4392231f;
            bodySpriteState92.RelativeZ = 0.099999994f;
            bodySpriteState92.IgnoredInAnimation = false;
            
            
            pose13.BodySpriteStates.Add(bodySpriteState92);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState93 = null;
            bodySpriteState93 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState93.ScaleX = 8.550305f;
            bodySpriteState93.ScaleY = 1.6765305f;
            bodySpriteState93.RelativeX = 8.268776f;
            bodySpriteState93.RelativeY = 0.2854703f;
            bodySpriteState93.RelativeZ = 0.19999999f;
            bodySpriteState93.IgnoredInAnimation = false;
            
            
            pose13.BodySpriteStates.Add(bodySpriteState93);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState94 = null;
            bodySpriteState94 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState94.ScaleX = 3.5288389f;
            bodySpriteState94.ScaleY = 2.4316368f;
            bodySpriteState94.RelativeX = 0.58482313f;
            bodySpriteState94.RelativeY = 2.2567093f;
            bodySpriteState94.RelativeZ = -0.099999994f;
            bodySpriteState94.IgnoredInAnimation = false;
            
            
            pose13.BodySpriteStates.Add(bodySpriteState94);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState95 = null;
            bodySpriteState95 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState95.ScaleX = 3.328859f;
            bodySpriteState95.ScaleY = 2.321809f;
            bodySpriteState95.RelativeX = 4.965403f;
            bodySpriteState95.RelativeY = -0.5568198f;
            bodySpriteState95.RelativeZ = -0.099999994f;
            bodySpriteState95.IgnoredInAnimation = false;
            
            
            pose13.BodySpriteStates.Add(bodySpriteState95);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState96 = null;
            bodySpriteState96 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState96.ScaleX = 2.598631f;
            bodySpriteState96.ScaleY = 1.9288807f;
            bodySpriteState96.RelativeX = 3.695176f;
            bodySpriteState96.RelativeY = 1.4225166f;
            bodySpriteState96.RelativeZ = -0.19999999f;
            bodySpriteState96.IgnoredInAnimation = false;
            
            
            pose13.BodySpriteStates.Add(bodySpriteState96);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState97 = null;
            bodySpriteState97 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState97.ScaleX = 3.1f;
            bodySpriteState97.ScaleY = 3.1f;
            bodySpriteState97.RelativeX = 2.622086f;
            bodySpriteState97.RelativeY = -1.1332376f;
            bodySpriteState97.RelativeZ = -0.10000001f;
            bodySpriteState97.IgnoredInAnimation = false;
            
            
            pose13.BodySpriteStates.Add(bodySpriteState97);
            // 0.041421439498663 equals SP_ready's 0.04142140969634056 only to about seven
            // significant digits, so the middle poses of the two chains are close but not
            // identical in time.
            pose13.Time = 0.041421439498663;
            
            
            
            poseChainSave4.Poses.Add(pose13);
            
            FlatRedBall.ManagedSpriteGroups.Pose pose14 = null;
            pose14 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose14.Name = "3";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer14 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState98 = null;
            bodySpriteState98 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState98.ScaleX = 5.8f;
            bodySpriteState98.ScaleY = 5.8f;
            bodySpriteState98.RelativeX = 5.3619976f;
            bodySpriteState98.RelativeY = -5.338328f;
            bodySpriteState98.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer14.Add(bodySpriteState98);
            pose14.BodySpriteStates = bodySpriteStateContainer14;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState99 = null;
            bodySpriteState99 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState99.ScaleX = 10.364335f;
            bodySpriteState99.ScaleY = 1.8740989f;
            bodySpriteState99.RelativeX = 10.645036f;
            bodySpriteState99.RelativeY = 0.4392231f;
            bodySpriteState99.RelativeZ = 0.099999994f;
            bodySpriteState99.IgnoredInAnimation = false;
            
            
            pose14.BodySpriteStates.Add(bodySpriteState99);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState100 = null;
            bodySpriteState100 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState100.ScaleX = 8.550305f;
            bodySpriteState100.ScaleY = 1.6765305f;
            bodySpriteState100.RelativeX = 8.268776f;
            bodySpriteState100.RelativeY = 0.2854703f;
            bodySpriteState100.RelativeZ = 0.19999999f;
            bodySpriteState100.IgnoredInAnimation = false;
            
            
            pose14.BodySpriteStates.Add(bodySpriteState100);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState101 = null;
            bodySpriteState101 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState101.ScaleX = 3.5288389f;
            bodySpriteState101.ScaleY = 2.4316368f;
            bodySpriteState101.RelativeX = 0.58482313f;
            bodySpriteState101.RelativeY = 2.2567093f;
            bodySpriteState101.RelativeZ = -0.099999994f;
            bodySpriteState101.IgnoredInAnimation = false;
            
            
            pose14.BodySpriteStates.Add(bodySpriteState101);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState102 = null;
            bodySpriteState102 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState102.ScaleX = 3.328859f;
            bodySpriteState102.ScaleY = 2.321809f;
            bodySpriteState102.RelativeX = 4.965403f;
            bodySpriteState102.RelativeY = -0.5568198f;
            bodySpriteState102.RelativeZ = -0.099999994f;
            bodySpriteState102.IgnoredInAnimation = false;
            
            
            pose14.BodySpriteStates.Add(bodySpriteState102);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState103 = null;
            bodySpriteState103 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState103.ScaleX = 2.598631f;
            bodySpriteState103.ScaleY = 1.9288807f;
            bodySpriteState103.RelativeX = 3.695176f;
            bodySpriteState103.RelativeY = 1.4225166f;
            bodySpriteState103.RelativeZ = -0.19999999f;
            bodySpriteState103.IgnoredInAnimation = false;
            
            
            pose14.BodySpriteStates.Add(bodySpriteState103);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState104 = null;
            bodySpriteState104 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState104.ScaleX = 3.1f;
            bodySpriteState104.ScaleY = 3.1f;
            bodySpriteState104.RelativeX = 2.622086f;
            bodySpriteState104.RelativeY = -1.1332376f;
            bodySpriteState104.RelativeZ = -0.10000001f;
            bodySpriteState104.IgnoredInAnimation = false;
            
            
            pose14.BodySpriteStates.Add(bodySpriteState104);
            // Ends at 0.08284279704093933, exactly the same end time as SP_ready.
            pose14.Time = 0.08284279704093933;
            
            
            
            poseChainSave4.Poses.Add(pose14);
            poseChainSave4.Name = "SP_use";
            
            
            
            poseChainSaveContainer.Add(poseChainSave4);
            spritehud_hp_spResult.PoseChains = poseChainSaveContainer;
            
            // show holds a single pose at Time 0 with every sprite at its resting scale, so it has
            // no later time point and no scale change.
            FlatRedBall.Content.SpriteRig.PoseChainSave poseChainSave5 = null;
            poseChainSave5 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> poseContainer5 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose pose15 = null;
            pose15 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose15.Name = "1";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer15 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState105 = null;
            bodySpriteState105 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState105.ScaleX = 5.8f;
            bodySpriteState105.ScaleY = 5.8f;
            bodySpriteState105.RelativeX = 5.3619976f;
            bodySpriteState105.RelativeY = -5.338328f;
            bodySpriteState105.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer15.Add(bodySpriteState105);
            pose15.BodySpriteStates = bodySpriteStateContainer15;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState106 = null;
            bodySpriteState106 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState106.ScaleX = 10.364335f;
            bodySpriteState106.ScaleY = 1.8740989f;
            bodySpriteState106.RelativeX = 10.645036f;
            bodySpriteState106.RelativeY = 0.4392231f;
            bodySpriteState106.RelativeZ = 0.099999994f;
            bodySpriteState106.IgnoredInAnimation = false;
            
            
            pose15.BodySpriteStates.Add(bodySpriteState106);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState107 = null;
            bodySpriteState107 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState107.ScaleX = 8.550305f;
            bodySpriteState107.ScaleY = 1.6765305f;
            bodySpriteState107.RelativeX = 8.268776f;
            bodySpriteState107.RelativeY = 0.2854703f;
            bodySpriteState107.RelativeZ = 0.19999999f;
            bodySpriteState107.IgnoredInAnimation = false;
            
            
            pose15.BodySpriteStates.Add(bodySpriteState107);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState108 = null;
            bodySpriteState108 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState108.ScaleX = 3.5288389f;
            bodySpriteState108.ScaleY = 2.4316368f;
            bodySpriteState108.RelativeX = 0.58482313f;
            bodySpriteState108.RelativeY = 2.2567093f;
            bodySpriteState108.RelativeZ = -0.099999994f;
            bodySpriteState108.IgnoredInAnimation = false;
            
            
            pose15.BodySpriteStates.Add(bodySpriteState108);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState109 = null;
            bodySpriteState109 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState109.ScaleX = 3.328859f;
            bodySpriteState109.ScaleY = 2.321809f;
            bodySpriteState109.RelativeX = 4.965403f;
            bodySpriteState109.RelativeY = -0.5568198f;
            bodySpriteState109.RelativeZ = -0.099999994f;
            bodySpriteState109.IgnoredInAnimation = false;
            
            
            pose15.BodySpriteStates.Add(bodySpriteState109);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState110 = null;
            bodySpriteState110 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState110.ScaleX = 2.598631f;
            bodySpriteState110.ScaleY = 1.9288807f;
            bodySpriteState110.RelativeX = 3.695176f;
            bodySpriteState110.RelativeY = 1.4225166f;
            bodySpriteState110.RelativeZ = -0.19999999f;
            bodySpriteState110.IgnoredInAnimation = false;
            
            
            pose15.BodySpriteStates.Add(bodySpriteState110);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState111 = null;
            bodySpriteState111 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState111.ScaleX = 3.1f;
            bodySpriteState111.ScaleY = 3.1f;
            bodySpriteState111.RelativeX = 2.622086f;
            bodySpriteState111.RelativeY = -1.1332376f;
            bodySpriteState111.RelativeZ = -0.10000001f;
            bodySpriteState111.IgnoredInAnimation = false;
            
            
            pose15.BodySpriteStates.Add(bodySpriteState111);
            pose15.Time = 0;
            
            
            
            poseContainer5.Add(pose15);
            poseChainSave5.Poses = poseContainer5;
            // The only chain with one pose; each of the other six has three.
            poseChainSave5.Name = "show";
            
            
            
            poseChainSaveContainer.Add(poseChainSave5);
            spritehud_hp_spResult.PoseChains = poseChainSaveContainer;
            
            // out shares start's middle pose and its first gap, but begins at rest and ends on
            // start's opening values. Its poses are therefore start's three poses in reverse
            // order.
            FlatRedBall.Content.SpriteRig.PoseChainSave poseChainSave6 = null;
            poseChainSave6 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> poseContainer6 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose pose16 = null;
            pose16 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose16.Name = "1";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer16 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState112 = null;
            bodySpriteState112 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState112.ScaleX = 5.8f;
            bodySpriteState112.ScaleY = 5.8f;
            bodySpriteState112.RelativeX = 5.3619976f;
            bodySpriteState112.RelativeY = -5.338328f;
            bodySpriteState112.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer16.Add(bodySpriteState112);
            pose16.BodySpriteStates = bodySpriteStateContainer16;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState113 = null;
            bodySpriteState113 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState113.ScaleX = 10.364335f;
            bodySpriteState113.ScaleY = 1.8740989f;
            bodySpriteState113.RelativeX = 10.645036f;
            bodySpriteState113.RelativeY = 0.4392231f;
            bodySpriteState113.RelativeZ = 0.099999994f;
            bodySpriteState113.IgnoredInAnimation = false;
            
            
            pose16.BodySpriteStates.Add(bodySpriteState113);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState114 = null;
            bodySpriteState114 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState114.ScaleX = 8.550305f;
            bodySpriteState114.ScaleY = 1.6765305f;
            bodySpriteState114.RelativeX = 8.268776f;
            bodySpriteState114.RelativeY = 0.2854703f;
            bodySpriteState114.RelativeZ = 0.19999999f;
            bodySpriteState114.IgnoredInAnimation = false;
            
            
            pose16.BodySpriteStates.Add(bodySpriteState114);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState115 = null;
            bodySpriteState115 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState115.ScaleX = 3.5288389f;
            bodySpriteState115.ScaleY = 2.4316368f;
            bodySpriteState115.RelativeX = 0.58482313f;
            bodySpriteState115.RelativeY = 2.2567093f;
            bodySpriteState115.RelativeZ = -0.099999994f;
            bodySpriteState115.IgnoredInAnimation = false;
            
            
            pose16.BodySpriteStates.Add(bodySpriteState115);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState116 = null;
            bodySpriteState116 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState116.ScaleX = 3.328859f;
            bodySpriteState116.ScaleY = 2.321809f;
            bodySpriteState116.RelativeX = 4.965403f;
            bodySpriteState116.RelativeY = -0.5568198f;
            bodySpriteState116.RelativeZ = -0.099999994f;
            bodySpriteState116.IgnoredInAnimation = false;
            
            
            pose16.BodySpriteStates.Add(bodySpriteState116);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState117 = null;
            bodySpriteState117 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState117.ScaleX = 2.598631f;
            bodySpriteState117.ScaleY = 1.9288807f;
            bodySpriteState117.RelativeX = 3.695176f;
            bodySpriteState117.RelativeY = 1.4225166f;
            bodySpriteState117.RelativeZ = -0.19999999f;
            bodySpriteState117.IgnoredInAnimation = false;
            
            
            pose16.BodySpriteStates.Add(bodySpriteState117);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState118 = null;
            bodySpriteState118 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState118.ScaleX = 3.1f;
            bodySpriteState118.ScaleY = 3.1f;
            bodySpriteState118.RelativeX = 2.622086f;
            bodySpriteState118.RelativeY = -1.1332376f;
            bodySpriteState118.RelativeZ = -0.10000001f;
            bodySpriteState118.IgnoredInAnimation = false;
            
            
            pose16.BodySpriteStates.Add(bodySpriteState118);
            pose16.Time = 0;
            
            
            
            poseContainer6.Add(pose16);
            poseChainSave6.Poses = poseContainer6;
            
            FlatRedBall.ManagedSpriteGroups.Pose pose17 = null;
            pose17 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose17.Name = "2";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer17 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState119 = null;
            bodySpriteState119 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // Every one of the seven states in this pose repeats pose 2 of start, from 9.058696 by
            // 9.18297 on hud_sp_scope_b to 5.738455 by 5.9455633 on hud_repairkit_count_b.
            bodySpriteState119.ScaleX = 9.058696f;
            bodySpriteState119.ScaleY = 9.18297f;
            bodySpriteState119.RelativeX = 5.3619976f;
            bodySpriteState119.RelativeY = -5.338328f;
            bodySpriteState119.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer17.Add(bodySpriteState119);
            pose17.BodySpriteStates = bodySpriteStateContainer17;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState120 = null;
            bodySpriteState120 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState120.ScaleX = 13.829899f;
            bodySpriteState120.ScaleY = 2.440186f;
            bodySpriteState120.RelativeX = 10.645036f;
            bodySpriteState120.RelativeY = 0.4392231f;
            bodySpriteState120.RelativeZ = 0.099999994f;
            bodySpriteState120.IgnoredInAnimation = false;
            
            
            pose17.BodySpriteStates.Add(bodySpriteState120);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState121 = null;
            bodySpriteState121 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState121.ScaleX = 13.664215f;
            bodySpriteState121.ScaleY = 2.3116581f;
            bodySpriteState121.RelativeX = 8.268776f;
            bodySpriteState121.RelativeY = 0.2854703f;
            bodySpriteState121.RelativeZ = 0.19999999f;
            bodySpriteState121.IgnoredInAnimation = false;
            
            
            pose17.BodySpriteStates.Add(bodySpriteState121);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState122 = null;
            bodySpriteState122 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState122.ScaleX = 5.5446796f;
            bodySpriteState122.ScaleY = 4.61316f;
            bodySpriteState122.RelativeX = 0.58482313f;
            bodySpriteState122.RelativeY = 2.2567093f;
            bodySpriteState122.RelativeZ = -0.099999994f;
            bodySpriteState122.IgnoredInAnimation = false;
            
            
            pose17.BodySpriteStates.Add(bodySpriteState122);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState123 = null;
            bodySpriteState123 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState123.ScaleX = 6.160873f;
            bodySpriteState123.ScaleY = 4.199573f;
            bodySpriteState123.RelativeX = 4.965403f;
            bodySpriteState123.RelativeY = -0.5568198f;
            bodySpriteState123.RelativeZ = -0.099999994f;
            bodySpriteState123.IgnoredInAnimation = false;
            
            
            pose17.BodySpriteStates.Add(bodySpriteState123);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState124 = null;
            bodySpriteState124 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState124.ScaleX = 4.324523f;
            bodySpriteState124.ScaleY = 4.1242146f;
            bodySpriteState124.RelativeX = 3.695176f;
            bodySpriteState124.RelativeY = 1.4225166f;
            bodySpriteState124.RelativeZ = -0.19999999f;
            bodySpriteState124.IgnoredInAnimation = false;
            
            
            pose17.BodySpriteStates.Add(bodySpriteState124);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState125 = null;
            bodySpriteState125 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState125.ScaleX = 5.738455f;
            bodySpriteState125.ScaleY = 5.9455633f;
            bodySpriteState125.RelativeX = 2.622086f;
            bodySpriteState125.RelativeY = -1.1332376f;
            bodySpriteState125.RelativeZ = -0.10000001f;
            bodySpriteState125.IgnoredInAnimation = false;
            
            
            pose17.BodySpriteStates.Add(bodySpriteState125);
            // The same 0.12426412105560303 as pose 2 of start, so the first gap is identical in
            // both chains.
            pose17.Time = 0.12426412105560303;
            
            
            
            poseChainSave6.Poses.Add(pose17);
            
            FlatRedBall.ManagedSpriteGroups.Pose pose18 = null;
            pose18 = new FlatRedBall.ManagedSpriteGroups.Pose();
            // Pose 3 of out copies pose 1 of start: hud_sp_scope_b writes no scale, and the two
            // bars write only ScaleX, while the other four states are at rest.
            pose18.Name = "3";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteStateContainer18 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState126 = null;
            bodySpriteState126 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState126.RelativeX = 5.3619976f;
            bodySpriteState126.RelativeY = -5.338328f;
            bodySpriteState126.IgnoredInAnimation = false;
            
            
            bodySpriteStateContainer18.Add(bodySpriteState126);
            pose18.BodySpriteStates = bodySpriteStateContainer18;
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState127 = null;
            bodySpriteState127 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState127.ScaleX = 10.364335f;
            bodySpriteState127.RelativeX = 10.645036f;
            bodySpriteState127.RelativeZ = 0.099999994f;
            bodySpriteState127.IgnoredInAnimation = false;
            
            
            pose18.BodySpriteStates.Add(bodySpriteState127);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState128 = null;
            bodySpriteState128 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState128.ScaleX = 8.550305f;
            bodySpriteState128.RelativeX = 8.268776f;
            bodySpriteState128.RelativeZ = 0.19999999f;
            bodySpriteState128.IgnoredInAnimation = false;
            
            
            pose18.BodySpriteStates.Add(bodySpriteState128);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState129 = null;
            bodySpriteState129 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState129.ScaleX = 3.5288389f;
            bodySpriteState129.ScaleY = 2.4316368f;
            bodySpriteState129.RelativeX = 0.58482313f;
            bodySpriteState129.RelativeY = 2.2567093f;
            bodySpriteState129.RelativeZ = -0.099999994f;
            bodySpriteState129.IgnoredInAnimation = false;
            
            
            pose18.BodySpriteStates.Add(bodySpriteState129);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState130 = null;
            bodySpriteState130 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState130.ScaleX = 3.328859f;
            bodySpriteState130.ScaleY = 2.321809f;
            bodySpriteState130.RelativeX = 4.965403f;
            bodySpriteState130.RelativeY = -0.5568198f;
            bodySpriteState130.RelativeZ = -0.099999994f;
            bodySpriteState130.IgnoredInAnimation = false;
            
            
            pose18.BodySpriteStates.Add(bodySpriteState130);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState131 = null;
            bodySpriteState131 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState131.ScaleX = 2.598631f;
            bodySpriteState131.ScaleY = 1.9288807f;
            bodySpriteState131.RelativeX = 3.695176f;
            bodySpriteState131.RelativeY = 1.4225166f;
            bodySpriteState131.RelativeZ = -0.19999999f;
            bodySpriteState131.IgnoredInAnimation = false;
            
            
            pose18.BodySpriteStates.Add(bodySpriteState131);
            
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState132 = null;
            bodySpriteState132 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState132.ScaleX = 3.1f;
            bodySpriteState132.ScaleY = 3.1f;
            bodySpriteState132.RelativeX = 2.622086f;
            bodySpriteState132.RelativeY = -1.1332376f;
            bodySpriteState132.RelativeZ = -0.10000001f;
            bodySpriteState132.IgnoredInAnimation = false;
            
            
            pose18.BodySpriteStates.Add(bodySpriteState132);
            // At 0.18000000715255737 s, the last gap is 0.18000001 - 0.12426412 = 0.05573589 s,
            // slightly longer than the 0.05522847 s that closes start.
            pose18.Time = 0.18000000715255737;
            
            
            
            poseChainSave6.Poses.Add(pose18);
            poseChainSave6.Name = "out";
            
            
            
            poseChainSaveContainer.Add(poseChainSave6);
            // The last assignment of PoseChains. The container now holds seven chains, with start
            // first and out last.
            spritehud_hp_spResult.PoseChains = poseChainSaveContainer;
            // Written after all other content. It names a path in Content/GUI/HUD, the folder
            // every texture path above uses, and like them carries no extension.
            spritehud_hp_spResult.SourceFileName = "Content/GUI/HUD/hud_hp_sp";
            // Returns the fully populated model. The method has no early exit, so a caller always
            // receives all eight sprites and all seven chains together.
            return spritehud_hp_spResult;
        }
    }
}
