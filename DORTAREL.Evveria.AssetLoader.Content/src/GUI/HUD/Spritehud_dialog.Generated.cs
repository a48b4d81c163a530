/*
 * Builds, from literal values alone, a SpriteRigModel for a dialog HUD. It holds eight SpriteSave
 * body sprites, seven of them tied by the string "root" to a parent sprite of that name, and six
 * PoseChainSave animations whose keyframes resize those sprites. Load fills BodySprites first,
 * then sets the rig-wide flags, then appends the chains in the order show_L, in_L, show_LR, in_R,
 * out_LR, out_L, and sets SourceFileName last. Every Pose lists seven BodySpriteStates in the same
 * order as the first seven body sprites, with root left out, so the two lists must be edited
 * together. Pose times are in seconds.
 */
using System.Collections.Generic;
using FlatRedBall;
using Microsoft.Xna.Framework;

namespace DORTAREL.Evveria.AssetLoader.Content.GUI.HUD
{
    /// <summary>
    /// Sprite-rig loader whose only member is the Load override. All layout and animation data sits
    /// as literals inside Load, and this class reads nothing at run time itself, so changing the
    /// dialog means editing those literals.
    /// </summary>
    public class Spritehud_dialog : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        /// <summary>
        /// Returns a newly built object graph on each call and caches nothing. The base loader
        /// decides when this runs. The steps run in a fixed order: sprites, rig flags, chains, then
        /// source name.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
        {
            // The one model that every later step writes into. It stays a local until the return,
            // so no caller can see it half-filled.
            global::Evveria.AssetLoader.Prototype.SpriteRigModel newModel = 
                new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			// The order of this list matters. For the first seven entries, every pose's
			// BodySpriteStates follow the same order: dec_R_b, dec_L_b, panel_b, avatar_L_b,
			// name_L_b, name_R_b, avatar_R_b. root is added last and has no matching state.
			System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> temp_list_0 = 
				new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
            // dec_R_b is an 8 by 2 strip of the dia_dec_line texture, centred at about (14, -4.4)
            // and 0.1 along Z. FlatRedBall scales measure from the centre to an edge, so it covers
            // X 6 to 22 and Y -6.4 to -2.4 in the root's space.
            FlatRedBall.Content.Scene.SpriteSave temp_item_0 = new FlatRedBall.Content.Scene.SpriteSave();
			temp_item_0.X = 13.999999F;
			temp_item_0.Y = -4.3999996F;
			temp_item_0.Z = 0.099999994F;
			// A half-turn about X and a half-turn about Z together equal a half-turn about Y. The
			// matrices diag(1,-1,-1) and diag(-1,-1,1) multiply to diag(-1,1,-1) in either order.
			// The net result mirrors this strip left to right compared with dec_L_b, which uses
			// the same texture without this rotation.
			temp_item_0.RotationX = 3.141593F;
			temp_item_0.RotationY = 0F;
			temp_item_0.RotationZ = 3.141593F;
			temp_item_0.ScaleX = 8F;
			temp_item_0.ScaleY = 2F;
			// The relative values repeat the absolute X, Y and Z above. root gives itself no
			// position, so parent-relative and world coordinates coincide. Changing one set
			// without the other leaves two disagreeing descriptions of the same sprite.
			temp_item_0.RelativeX = 13.999999F;
			temp_item_0.RelativeY = -4.3999996F;
			temp_item_0.RelativeZ = 0.099999994F;
			// This is the same half-turn as RotationX and RotationZ. 3.1415927F is the float
			// nearest π, while 3.141593F rounds one float step higher, about 2.4e-7 larger.
			temp_item_0.RelativeRotationX = 3.1415927F;
			temp_item_0.RelativeRotationZ = 3.1415927F;
			temp_item_0.FadeRate = 0F;
			// The _L and _R name pairs sit at mirrored X positions: the dec_ strips at about ±14,
			// the avatar_ and name_ sprites at about ±18.
			temp_item_0.Name = "dec_R_b";
			// Parent refers to the root sprite by text, not by reference. This string, the root
			// sprite's Name and RootName further down must be renamed together, because only
			// matching text ties them.
			temp_item_0.Parent = "root";
			temp_item_0.Texture = "Content/GUI/HUD/dia_dec_line";
			temp_item_0.Animate = false;
			temp_item_0.Ordered = true;
			temp_item_0.Active = true;
			temp_item_0.ConstantPixelSize = -1F;
			temp_item_0.Visible = true;
			temp_item_0.FlipHorizontal = false;
			temp_item_0.FlipVertical = false;
			temp_list_0.Add(temp_item_0);
			// The list is attached only after its first item. The seven later sprites are appended
			// through newModel.BodySprites, so this assignment must stay ahead of those Add calls;
			// otherwise they would go to whatever list BodySprites held before.
			newModel.BodySprites = temp_list_0;
            
			// dec_L_b mirrors dec_R_b across X = 0, with the same texture, scale and Z, so it
			// spans X -22 to -6. It sets no RotationX or RotationZ, so only the right strip gets
			// the half-turn flip.
			FlatRedBall.Content.Scene.SpriteSave temp_item_1 = new FlatRedBall.Content.Scene.SpriteSave();
			temp_item_1.X = -13.999999F;
			temp_item_1.Y = -4.3999996F;
			temp_item_1.Z = 0.099999994F;
			temp_item_1.RotationY = 0F;
			temp_item_1.ScaleX = 8F;
			temp_item_1.ScaleY = 2F;
			temp_item_1.RelativeX = -13.999999F;
			temp_item_1.RelativeY = -4.3999996F;
			temp_item_1.RelativeZ = 0.099999994F;
			temp_item_1.RelativeRotationY = 0F;
			temp_item_1.FadeRate = 0F;
			temp_item_1.Name = "dec_L_b";
			temp_item_1.Parent = "root";
			temp_item_1.Texture = "Content/GUI/HUD/dia_dec_line";
			temp_item_1.Animate = false;
			temp_item_1.Ordered = true;
			temp_item_1.Active = true;
			temp_item_1.ConstantPixelSize = -1F;
			temp_item_1.Visible = true;
			temp_item_1.FlipHorizontal = false;
			temp_item_1.FlipVertical = false;
			newModel.BodySprites.Add(temp_item_1); 
            
			// panel_b is given no position and so stays centred on root. ScaleX 17 and ScaleY
			// 6.28125 make it 34 by 12.5625 units, spanning X -17 to 17. That overlaps the inner
			// parts of the dec strips, which run from ±6 to ±22.
			FlatRedBall.Content.Scene.SpriteSave temp_item_2 = new FlatRedBall.Content.Scene.SpriteSave();
			temp_item_2.RotationY = 0F;
			temp_item_2.ScaleX = 17F;
			temp_item_2.ScaleY = 6.28125F;
			temp_item_2.RelativeRotationY = 0F;
			temp_item_2.FadeRate = 0F;
			temp_item_2.Name = "panel_b";
			temp_item_2.Parent = "root";
			temp_item_2.Texture = "Content/GUI/HUD/dia_txt_area";
			temp_item_2.Animate = false;
			temp_item_2.Ordered = true;
			temp_item_2.Active = true;
			temp_item_2.ConstantPixelSize = -1F;
			temp_item_2.Visible = true;
			temp_item_2.FlipHorizontal = false;
			temp_item_2.FlipVertical = false;
			newModel.BodySprites.Add(temp_item_2); 
            
			// avatar_L_b starts with ScaleX 0, a zero-width sprite centred at X about -18, so it
			// covers no area at load. The shown poses give it 12 by 10, which spans X -30 to -6
			// and Y -10 to 10.
			FlatRedBall.Content.Scene.SpriteSave temp_item_3 = new FlatRedBall.Content.Scene.SpriteSave();
			temp_item_3.X = -17.999998F;
			temp_item_3.RotationY = 0F;
			temp_item_3.ScaleX = 0F;
			temp_item_3.ScaleY = 10F;
			temp_item_3.RelativeX = -17.999998F;
			temp_item_3.RelativeRotationY = 0F;
			temp_item_3.FadeRate = 0F;
			temp_item_3.Name = "avatar_L_b";
			temp_item_3.Parent = "root";
			// Each side takes its face and name textures from one matching pair of paths:
			// dia_cha_valkyl_ on the left, dia_cha_ares_ on the right. Changing a side's textures
			// means editing both of its paths.
			temp_item_3.Texture = "Content/GUI/HUD/dia_cha_valkyl_face";
			temp_item_3.Animate = false;
			temp_item_3.Ordered = true;
			temp_item_3.Active = true;
			temp_item_3.ConstantPixelSize = -1F;
			temp_item_3.Visible = true;
			temp_item_3.FlipHorizontal = false;
			temp_item_3.FlipVertical = false;
			newModel.BodySprites.Add(temp_item_3); 
            
			// name_L_b is the opposite case to the avatar. It has full width 3.90625 but ScaleY 0,
			// so it is a zero-height line until a pose gives it ScaleY 0.78125. It shares Y about
			// -4.4 with the dec strips and X about -18 with avatar_L_b, inside the avatar's 12 by
			// 10 area.
			FlatRedBall.Content.Scene.SpriteSave temp_item_4 = new FlatRedBall.Content.Scene.SpriteSave();
			temp_item_4.X = -17.999998F;
			temp_item_4.Y = -4.3999996F;
			temp_item_4.RotationY = 0F;
			temp_item_4.ScaleX = 3.90625F;
			temp_item_4.ScaleY = 0F;
			temp_item_4.RelativeX = -17.999998F;
			temp_item_4.RelativeY = -4.3999996F;
			temp_item_4.RelativeRotationY = 0F;
			temp_item_4.FadeRate = 0F;
			temp_item_4.Name = "name_L_b";
			temp_item_4.Parent = "root";
			temp_item_4.Texture = "Content/GUI/HUD/dia_cha_valkyl_name";
			temp_item_4.Animate = false;
			temp_item_4.Ordered = true;
			temp_item_4.Active = true;
			temp_item_4.ConstantPixelSize = -1F;
			temp_item_4.Visible = true;
			temp_item_4.FlipHorizontal = false;
			temp_item_4.FlipVertical = false;
			newModel.BodySprites.Add(temp_item_4); 
            
			// name_R_b is name_L_b reflected to X about +18, with no rotation and its own texture.
			// Like its twin, it starts at zero height.
			FlatRedBall.Content.Scene.SpriteSave temp_item_5 = new FlatRedBall.Content.Scene.SpriteSave();
			temp_item_5.X = 17.999998F;
			temp_item_5.Y = -4.3999996F;
			temp_item_5.RotationY = 0F;
			temp_item_5.ScaleX = 3.90625F;
			temp_item_5.ScaleY = 0F;
			temp_item_5.RelativeX = 17.999998F;
			temp_item_5.RelativeY = -4.3999996F;
			temp_item_5.RelativeRotationY = 0F;
			temp_item_5.FadeRate = 0F;
			temp_item_5.Name = "name_R_b";
			temp_item_5.Parent = "root";
			temp_item_5.Texture = "Content/GUI/HUD/dia_cha_ares_name";
			temp_item_5.Animate = false;
			temp_item_5.Ordered = true;
			temp_item_5.Active = true;
			temp_item_5.ConstantPixelSize = -1F;
			temp_item_5.Visible = true;
			temp_item_5.FlipHorizontal = false;
			temp_item_5.FlipVertical = false;
			newModel.BodySprites.Add(temp_item_5); 
            
			// avatar_R_b is the right-hand twin of avatar_L_b: zero width, ScaleY 10, X about +18.
			// It has the same X and Z half-turns as dec_R_b, which together mirror it left to
			// right. Its Z of about -0.124 differs from the -0.1 RelativeZ that every pose gives
			// both avatar states, while avatar_L_b sets no Z.
			FlatRedBall.Content.Scene.SpriteSave temp_item_6 = new FlatRedBall.Content.Scene.SpriteSave();
			temp_item_6.X = 17.999998F;
			temp_item_6.Z = -0.124264516F;
			temp_item_6.RotationX = 3.141593F;
			temp_item_6.RotationY = 0F;
			temp_item_6.RotationZ = 3.141593F;
			temp_item_6.ScaleX = 0F;
			temp_item_6.ScaleY = 10F;
			temp_item_6.RelativeX = 17.999998F;
			temp_item_6.RelativeZ = -0.124264516F;
			temp_item_6.RelativeRotationX = 3.1415927F;
			temp_item_6.RelativeRotationZ = 3.1415927F;
			temp_item_6.FadeRate = 0F;
			temp_item_6.Name = "avatar_R_b";
			temp_item_6.Parent = "root";
			temp_item_6.Texture = "Content/GUI/HUD/dia_cha_ares_face";
			temp_item_6.Animate = false;
			temp_item_6.Ordered = true;
			temp_item_6.Active = true;
			temp_item_6.ConstantPixelSize = -1F;
			temp_item_6.Visible = true;
			temp_item_6.FlipHorizontal = false;
			temp_item_6.FlipVertical = false;
			newModel.BodySprites.Add(temp_item_6); 
            
			// root is the sprite the other seven name as Parent. It sets no position, rotation or
			// scale, and it comes last in BodySprites, outside the seven entries that the pose
			// states follow.
			FlatRedBall.Content.Scene.SpriteSave temp_item_7 = new FlatRedBall.Content.Scene.SpriteSave();
			temp_item_7.FadeRate = 0F;
			temp_item_7.Name = "root";
			temp_item_7.Texture = "Content/GUI/HUD/redball";
			temp_item_7.Animate = false;
			temp_item_7.Ordered = true;
			temp_item_7.Active = true;
			temp_item_7.ConstantPixelSize = -1F;
			temp_item_7.Visible = true;
			temp_item_7.FlipHorizontal = false;
			temp_item_7.FlipVertical = false;
			newModel.BodySprites.Add(temp_item_7); 
            
			// RootName repeats the root sprite's Name and the seven Parent strings. Renaming any
			// one of them without the others breaks the match.
			newModel.RootName = "root";
			newModel.RootVisible = true;
			newModel.JointsVisible = true;
			newModel.AssetsRelativeToFile = true;
			newModel.RightHandedCoordinateSystem = false;
			// With the unit set to seconds, every Pose.Time below is read as seconds. in_L, for
			// example, keys poses at 0, 0.1, 0.15 and 0.2 s.
			newModel.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
// Like BodySprites, this list is attached to the model only after its first chain, show_L, is
// built. Later chains are appended through newModel.PoseChains, so that assignment must come
// first.
System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave> temp_list_1 = 
				new System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave>();
            // show_L has a single keyframe at time 0, so it is a static layout, not motion. The
            // dec strips and panel are at full size, avatar_L is 12 by 10, name_L is full height,
            // and both right-hand sprites stay collapsed. in_L ends in exactly this state and
            // out_L starts from it.
            FlatRedBall.Content.SpriteRig.PoseChainSave temp_item_8 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> temp_list_2 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            // Pose names are only numbers and repeat across chains, since every chain numbers its
            // poses from "1".
            FlatRedBall.ManagedSpriteGroups.Pose temp_item_9 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_9.Name = "1";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_3 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            // The Nth state here matches the Nth body sprite, as the RelativeX values show: about
            // 14, -14, none, -18, -18, 18, 18. Adding or reordering a body sprite means inserting
            // a state at the same position in all seventeen poses.
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_10 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_10.ScaleX = 8F;
			temp_item_10.ScaleY = 2F;
			temp_item_10.RelativeX = 13.999999F;
			temp_item_10.RelativeY = -4.3999996F;
			temp_item_10.RelativeZ = 0.099999994F;
			// IgnoredInAnimation is false on all 119 states (17 poses × 7 sprites), so no sprite
			// is excluded from any pose.
			temp_item_10.IgnoredInAnimation = false;
			temp_list_3.Add(temp_item_10);
			temp_item_9.BodySpriteStates = temp_list_3;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_11 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_11.ScaleX = 8F;
			temp_item_11.ScaleY = 2F;
			temp_item_11.RelativeX = -13.999999F;
			temp_item_11.RelativeY = -4.3999996F;
			temp_item_11.RelativeZ = 0.099999994F;
			temp_item_11.IgnoredInAnimation = false;
			temp_item_9.BodySpriteStates.Add(temp_item_11); 
            
			// The panel at full size, 17 by 6.28125. It sets no RelativeX, Y or Z, just as the
			// body sprite sets no position.
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_12 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_12.ScaleX = 17F;
			temp_item_12.ScaleY = 6.28125F;
			temp_item_12.IgnoredInAnimation = false;
			temp_item_9.BodySpriteStates.Add(temp_item_12); 
            
			// avatar_L at full size, 12 by 10 at X about -18. On Z, RelativeZ -0.1 sits between
			// the dec strips at +0.1 and the name sprites at -0.2.
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_13 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_13.ScaleX = 12F;
			temp_item_13.ScaleY = 10F;
			temp_item_13.RelativeX = -17.999998F;
			temp_item_13.RelativeZ = -0.1F;
			temp_item_13.IgnoredInAnimation = false;
			temp_item_9.BodySpriteStates.Add(temp_item_13); 
            
			// name_L at full size, 3.90625 by 0.78125, a 5 to 1 ratio. It is placed 0.1 further
			// along negative Z than the avatar, so the two never share a depth.
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_14 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_14.ScaleX = 3.90625F;
			temp_item_14.ScaleY = 0.78125F;
			temp_item_14.RelativeX = -17.999998F;
			temp_item_14.RelativeY = -4.3999996F;
			temp_item_14.RelativeZ = -0.2F;
			temp_item_14.IgnoredInAnimation = false;
			temp_item_9.BodySpriteStates.Add(temp_item_14); 
            
			// name_R sets width but no ScaleY. Every pose uses this pattern for a name sprite that
			// is not shown at full height.
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_15 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_15.ScaleX = 3.90625F;
			temp_item_15.RelativeX = 17.999998F;
			temp_item_15.RelativeY = -4.3999996F;
			temp_item_15.RelativeZ = -0.2F;
			temp_item_15.IgnoredInAnimation = false;
			temp_item_9.BodySpriteStates.Add(temp_item_15); 
            
			// avatar_R sets only ScaleY 10 and no ScaleX. Poses use this pattern for an avatar
			// that is neither at 12 by 10 nor at the 20 by 2 in-between size.
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_16 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_16.ScaleY = 10F;
			temp_item_16.RelativeX = 17.999998F;
			temp_item_16.RelativeZ = -0.1F;
			temp_item_16.IgnoredInAnimation = false;
			temp_item_9.BodySpriteStates.Add(temp_item_16); 
			// Each chain's first pose sits at time 0, and later poses in a chain carry increasing
			// times.
			temp_item_9.Time = 0;
			temp_list_2.Add(temp_item_9);
			temp_item_8.Poses = temp_list_2;
			temp_item_8.Name = "show_L";
			temp_list_1.Add(temp_item_8);
			newModel.PoseChains = temp_list_1;
            
			// in_L brings the left side in over 0.2 s. Pose 1 has the strips and panel at width
			// only and both avatars at height only. Pose 2 (0.1 s) gives the strips and panel full
			// size. Pose 3 (0.15 s) keys avatar_L at 20 by 2. Pose 4 (0.2 s) reaches exactly the
			// values of show_L.
			FlatRedBall.Content.SpriteRig.PoseChainSave temp_item_17 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> temp_list_4 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose temp_item_18 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_18.Name = "1";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_5 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            // Pose 1's dec state has ScaleX 8 and RelativeZ 0.1 but neither ScaleY nor RelativeY,
            // unlike pose 2's Y of -4.4. The same pattern returns in the last pose of out_LR and
            // of out_L.
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_19 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_19.ScaleX = 8F;
			temp_item_19.RelativeX = 13.999999F;
			temp_item_19.RelativeZ = 0.099999994F;
			temp_item_19.IgnoredInAnimation = false;
			temp_list_5.Add(temp_item_19);
			temp_item_18.BodySpriteStates = temp_list_5;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_20 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_20.ScaleX = 8F;
			temp_item_20.RelativeX = -13.999999F;
			temp_item_20.RelativeZ = 0.099999994F;
			temp_item_20.IgnoredInAnimation = false;
			temp_item_18.BodySpriteStates.Add(temp_item_20); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_21 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			// panel_b at width 17 with no ScaleY, the panel's collapsed keyframe. Pose 2 restores
			// ScaleY 6.28125.
			temp_item_21.ScaleX = 17F;
			temp_item_21.IgnoredInAnimation = false;
			temp_item_18.BodySpriteStates.Add(temp_item_21); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_22 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			// avatar_L at height 10 with no ScaleX, the same zero-width pattern as its body
			// sprite.
			temp_item_22.ScaleY = 10F;
			temp_item_22.RelativeX = -17.999998F;
			temp_item_22.RelativeZ = -0.1F;
			temp_item_22.IgnoredInAnimation = false;
			temp_item_18.BodySpriteStates.Add(temp_item_22); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_23 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_23.ScaleX = 3.90625F;
			temp_item_23.RelativeX = -17.999998F;
			temp_item_23.RelativeY = -4.3999996F;
			temp_item_23.RelativeZ = -0.2F;
			temp_item_23.IgnoredInAnimation = false;
			temp_item_18.BodySpriteStates.Add(temp_item_23); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_24 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_24.ScaleX = 3.90625F;
			temp_item_24.RelativeX = 17.999998F;
			temp_item_24.RelativeY = -4.3999996F;
			temp_item_24.RelativeZ = -0.2F;
			temp_item_24.IgnoredInAnimation = false;
			temp_item_18.BodySpriteStates.Add(temp_item_24); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_25 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_25.ScaleY = 10F;
			temp_item_25.RelativeX = 17.999998F;
			temp_item_25.RelativeZ = -0.1F;
			temp_item_25.IgnoredInAnimation = false;
			temp_item_18.BodySpriteStates.Add(temp_item_25); 
			temp_item_18.Time = 0;
			temp_list_4.Add(temp_item_18);
			temp_item_17.Poses = temp_list_4;
// Pose 2 at 0.1 s restores the dec strips (8 by 2 at Y -4.4) and the panel (17 by 6.28125), while
// both avatars stay height-only and both names width-only.
FlatRedBall.ManagedSpriteGroups.Pose temp_item_26 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_26.Name = "2";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_6 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_27 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_27.ScaleX = 8F;
			temp_item_27.ScaleY = 2F;
			temp_item_27.RelativeX = 13.999999F;
			temp_item_27.RelativeY = -4.3999996F;
			temp_item_27.RelativeZ = 0.099999994F;
			temp_item_27.IgnoredInAnimation = false;
			temp_list_6.Add(temp_item_27);
			temp_item_26.BodySpriteStates = temp_list_6;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_28 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_28.ScaleX = 8F;
			temp_item_28.ScaleY = 2F;
			temp_item_28.RelativeX = -13.999999F;
			temp_item_28.RelativeY = -4.3999996F;
			temp_item_28.RelativeZ = 0.099999994F;
			temp_item_28.IgnoredInAnimation = false;
			temp_item_26.BodySpriteStates.Add(temp_item_28); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_29 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_29.ScaleX = 17F;
			temp_item_29.ScaleY = 6.28125F;
			temp_item_29.IgnoredInAnimation = false;
			temp_item_26.BodySpriteStates.Add(temp_item_29); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_30 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_30.ScaleY = 10F;
			temp_item_30.RelativeX = -17.999998F;
			temp_item_30.RelativeZ = -0.1F;
			temp_item_30.IgnoredInAnimation = false;
			temp_item_26.BodySpriteStates.Add(temp_item_30); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_31 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_31.ScaleX = 3.90625F;
			temp_item_31.RelativeX = -17.999998F;
			temp_item_31.RelativeY = -4.3999996F;
			temp_item_31.RelativeZ = -0.2F;
			temp_item_31.IgnoredInAnimation = false;
			temp_item_26.BodySpriteStates.Add(temp_item_31); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_32 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_32.ScaleX = 3.90625F;
			temp_item_32.RelativeX = 17.999998F;
			temp_item_32.RelativeY = -4.3999996F;
			temp_item_32.RelativeZ = -0.2F;
			temp_item_32.IgnoredInAnimation = false;
			temp_item_26.BodySpriteStates.Add(temp_item_32); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_33 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_33.ScaleY = 10F;
			temp_item_33.RelativeX = 17.999998F;
			temp_item_33.RelativeZ = -0.1F;
			temp_item_33.IgnoredInAnimation = false;
			temp_item_26.BodySpriteStates.Add(temp_item_33); 
			// 0.10000000149011612 is the float 0.1f widened to double. The later
			// 0.15000000596046448, 0.20000000298023224 and 0.05000000074505806 are 0.15f, 0.2f and
			// 0.05f widened the same way, so the keyframes fall at 0.05, 0.1, 0.15 and 0.2 s to
			// within about 1e-8.
			temp_item_26.Time = 0.10000000149011612;
			// Pose 3 at 0.15 s differs from pose 2 only in the avatar_L state.
			temp_item_17.Poses.Add(temp_item_26); FlatRedBall.ManagedSpriteGroups.Pose temp_item_34 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_34.Name = "3";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_7 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_35 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_35.ScaleX = 8F;
			temp_item_35.ScaleY = 2F;
			temp_item_35.RelativeX = 13.999999F;
			temp_item_35.RelativeY = -4.3999996F;
			temp_item_35.RelativeZ = 0.099999994F;
			temp_item_35.IgnoredInAnimation = false;
			temp_list_7.Add(temp_item_35);
			temp_item_34.BodySpriteStates = temp_list_7;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_36 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_36.ScaleX = 8F;
			temp_item_36.ScaleY = 2F;
			temp_item_36.RelativeX = -13.999999F;
			temp_item_36.RelativeY = -4.3999996F;
			temp_item_36.RelativeZ = 0.099999994F;
			temp_item_36.IgnoredInAnimation = false;
			temp_item_34.BodySpriteStates.Add(temp_item_36); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_37 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_37.ScaleX = 17F;
			temp_item_37.ScaleY = 6.28125F;
			temp_item_37.IgnoredInAnimation = false;
			temp_item_34.BodySpriteStates.Add(temp_item_37); 
            
			// avatar_L at 20 by 2 spans X -38 to 2 and Y -2 to 2, wider and much flatter than its
			// final 12 by 10. It is keyed at this shape at 0.15 s and at full size at 0.2 s.
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_38 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_38.ScaleX = 20F;
			temp_item_38.ScaleY = 2F;
			temp_item_38.RelativeX = -17.999998F;
			temp_item_38.RelativeZ = -0.1F;
			temp_item_38.IgnoredInAnimation = false;
			temp_item_34.BodySpriteStates.Add(temp_item_38); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_39 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_39.ScaleX = 3.90625F;
			temp_item_39.RelativeX = -17.999998F;
			temp_item_39.RelativeY = -4.3999996F;
			temp_item_39.RelativeZ = -0.2F;
			temp_item_39.IgnoredInAnimation = false;
			temp_item_34.BodySpriteStates.Add(temp_item_39); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_40 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_40.ScaleX = 3.90625F;
			temp_item_40.RelativeX = 17.999998F;
			temp_item_40.RelativeY = -4.3999996F;
			temp_item_40.RelativeZ = -0.2F;
			temp_item_40.IgnoredInAnimation = false;
			temp_item_34.BodySpriteStates.Add(temp_item_40); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_41 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_41.ScaleY = 10F;
			temp_item_41.RelativeX = 17.999998F;
			temp_item_41.RelativeZ = -0.1F;
			temp_item_41.IgnoredInAnimation = false;
			temp_item_34.BodySpriteStates.Add(temp_item_41); 
			temp_item_34.Time = 0.15000000596046448;
			// Pose 4 at 0.2 s sets avatar_L to 12 by 10 and name_L to full height. All seven of
			// its states equal show_L's, so in_L ends in the show_L layout.
			temp_item_17.Poses.Add(temp_item_34); FlatRedBall.ManagedSpriteGroups.Pose temp_item_42 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_42.Name = "4";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_8 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_43 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_43.ScaleX = 8F;
			temp_item_43.ScaleY = 2F;
			temp_item_43.RelativeX = 13.999999F;
			temp_item_43.RelativeY = -4.3999996F;
			temp_item_43.RelativeZ = 0.099999994F;
			temp_item_43.IgnoredInAnimation = false;
			temp_list_8.Add(temp_item_43);
			temp_item_42.BodySpriteStates = temp_list_8;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_44 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_44.ScaleX = 8F;
			temp_item_44.ScaleY = 2F;
			temp_item_44.RelativeX = -13.999999F;
			temp_item_44.RelativeY = -4.3999996F;
			temp_item_44.RelativeZ = 0.099999994F;
			temp_item_44.IgnoredInAnimation = false;
			temp_item_42.BodySpriteStates.Add(temp_item_44); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_45 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_45.ScaleX = 17F;
			temp_item_45.ScaleY = 6.28125F;
			temp_item_45.IgnoredInAnimation = false;
			temp_item_42.BodySpriteStates.Add(temp_item_45); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_46 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_46.ScaleX = 12F;
			temp_item_46.ScaleY = 10F;
			temp_item_46.RelativeX = -17.999998F;
			temp_item_46.RelativeZ = -0.1F;
			temp_item_46.IgnoredInAnimation = false;
			temp_item_42.BodySpriteStates.Add(temp_item_46); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_47 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_47.ScaleX = 3.90625F;
			temp_item_47.ScaleY = 0.78125F;
			temp_item_47.RelativeX = -17.999998F;
			temp_item_47.RelativeY = -4.3999996F;
			temp_item_47.RelativeZ = -0.2F;
			temp_item_47.IgnoredInAnimation = false;
			temp_item_42.BodySpriteStates.Add(temp_item_47); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_48 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_48.ScaleX = 3.90625F;
			temp_item_48.RelativeX = 17.999998F;
			temp_item_48.RelativeY = -4.3999996F;
			temp_item_48.RelativeZ = -0.2F;
			temp_item_48.IgnoredInAnimation = false;
			temp_item_42.BodySpriteStates.Add(temp_item_48); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_49 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_49.ScaleY = 10F;
			temp_item_49.RelativeX = 17.999998F;
			temp_item_49.RelativeZ = -0.1F;
			temp_item_49.IgnoredInAnimation = false;
			temp_item_42.BodySpriteStates.Add(temp_item_49); 
			temp_item_42.Time = 0.20000000298023224;
			temp_item_17.Poses.Add(temp_item_42);
			// The chain is named after its poses are attached and is appended as the second entry
			// of PoseChains.
			temp_item_17.Name = "in_L";
			newModel.PoseChains.Add(temp_item_17);
            
			// show_LR is the one-pose layout with both sides shown: both avatars 12 by 10 and both
			// names 3.90625 by 0.78125. in_R ends in this state and out_LR starts from it.
			FlatRedBall.Content.SpriteRig.PoseChainSave temp_item_50 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> temp_list_9 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose temp_item_51 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_51.Name = "1";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_10 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_52 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_52.ScaleX = 8F;
			temp_item_52.ScaleY = 2F;
			temp_item_52.RelativeX = 13.999999F;
			temp_item_52.RelativeY = -4.3999996F;
			temp_item_52.RelativeZ = 0.099999994F;
			temp_item_52.IgnoredInAnimation = false;
			temp_list_10.Add(temp_item_52);
			temp_item_51.BodySpriteStates = temp_list_10;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_53 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_53.ScaleX = 8F;
			temp_item_53.ScaleY = 2F;
			temp_item_53.RelativeX = -13.999999F;
			temp_item_53.RelativeY = -4.3999996F;
			temp_item_53.RelativeZ = 0.099999994F;
			temp_item_53.IgnoredInAnimation = false;
			temp_item_51.BodySpriteStates.Add(temp_item_53); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_54 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_54.ScaleX = 17F;
			temp_item_54.ScaleY = 6.28125F;
			temp_item_54.IgnoredInAnimation = false;
			temp_item_51.BodySpriteStates.Add(temp_item_54); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_55 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_55.ScaleX = 12F;
			temp_item_55.ScaleY = 10F;
			temp_item_55.RelativeX = -17.999998F;
			temp_item_55.RelativeZ = -0.1F;
			temp_item_55.IgnoredInAnimation = false;
			temp_item_51.BodySpriteStates.Add(temp_item_55); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_56 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_56.ScaleX = 3.90625F;
			temp_item_56.ScaleY = 0.78125F;
			temp_item_56.RelativeX = -17.999998F;
			temp_item_56.RelativeY = -4.3999996F;
			temp_item_56.RelativeZ = -0.2F;
			temp_item_56.IgnoredInAnimation = false;
			temp_item_51.BodySpriteStates.Add(temp_item_56); 
            
			// Unlike show_L, name_R here gets ScaleY 0.78125 and, below, avatar_R gets ScaleX 12,
			// mirroring the left-hand values at X about +18.
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_57 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_57.ScaleX = 3.90625F;
			temp_item_57.ScaleY = 0.78125F;
			temp_item_57.RelativeX = 17.999998F;
			temp_item_57.RelativeY = -4.3999996F;
			temp_item_57.RelativeZ = -0.2F;
			temp_item_57.IgnoredInAnimation = false;
			temp_item_51.BodySpriteStates.Add(temp_item_57); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_58 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_58.ScaleX = 12F;
			temp_item_58.ScaleY = 10F;
			temp_item_58.RelativeX = 17.999998F;
			temp_item_58.RelativeZ = -0.1F;
			temp_item_58.IgnoredInAnimation = false;
			temp_item_51.BodySpriteStates.Add(temp_item_58); 
			temp_item_51.Time = 0;
			temp_list_9.Add(temp_item_51);
			temp_item_50.Poses = temp_list_9;
			temp_item_50.Name = "show_LR";
			newModel.PoseChains.Add(temp_item_50);
            
			// in_R adds the right side to an already shown left side over 0.1 s. Pose 1 equals
			// show_L, pose 2 (0.05 s) keys avatar_R at 20 by 2, and pose 3 (0.1 s) equals show_LR.
			// The dec strips and panel stay at full size in all three poses.
			FlatRedBall.Content.SpriteRig.PoseChainSave temp_item_59 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> temp_list_11 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose temp_item_60 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_60.Name = "1";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_12 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_61 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_61.ScaleX = 8F;
			temp_item_61.ScaleY = 2F;
			temp_item_61.RelativeX = 13.999999F;
			temp_item_61.RelativeY = -4.3999996F;
			temp_item_61.RelativeZ = 0.099999994F;
			temp_item_61.IgnoredInAnimation = false;
			temp_list_12.Add(temp_item_61);
			temp_item_60.BodySpriteStates = temp_list_12;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_62 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_62.ScaleX = 8F;
			temp_item_62.ScaleY = 2F;
			temp_item_62.RelativeX = -13.999999F;
			temp_item_62.RelativeY = -4.3999996F;
			temp_item_62.RelativeZ = 0.099999994F;
			temp_item_62.IgnoredInAnimation = false;
			temp_item_60.BodySpriteStates.Add(temp_item_62); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_63 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_63.ScaleX = 17F;
			temp_item_63.ScaleY = 6.28125F;
			temp_item_63.IgnoredInAnimation = false;
			temp_item_60.BodySpriteStates.Add(temp_item_63); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_64 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_64.ScaleX = 12F;
			temp_item_64.ScaleY = 10F;
			temp_item_64.RelativeX = -17.999998F;
			temp_item_64.RelativeZ = -0.1F;
			temp_item_64.IgnoredInAnimation = false;
			temp_item_60.BodySpriteStates.Add(temp_item_64); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_65 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_65.ScaleX = 3.90625F;
			temp_item_65.ScaleY = 0.78125F;
			temp_item_65.RelativeX = -17.999998F;
			temp_item_65.RelativeY = -4.3999996F;
			temp_item_65.RelativeZ = -0.2F;
			temp_item_65.IgnoredInAnimation = false;
			temp_item_60.BodySpriteStates.Add(temp_item_65); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_66 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_66.ScaleX = 3.90625F;
			temp_item_66.RelativeX = 17.999998F;
			temp_item_66.RelativeY = -4.3999996F;
			temp_item_66.RelativeZ = -0.2F;
			temp_item_66.IgnoredInAnimation = false;
			temp_item_60.BodySpriteStates.Add(temp_item_66); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_67 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_67.ScaleY = 10F;
			temp_item_67.RelativeX = 17.999998F;
			temp_item_67.RelativeZ = -0.1F;
			temp_item_67.IgnoredInAnimation = false;
			temp_item_60.BodySpriteStates.Add(temp_item_67); 
			temp_item_60.Time = 0;
			temp_list_11.Add(temp_item_60);
			temp_item_59.Poses = temp_list_11;
// Pose 2 at 0.05 s leaves the left side unchanged, puts avatar_R at its 20 by 2 in-between size,
// and still gives name_R no ScaleY.
FlatRedBall.ManagedSpriteGroups.Pose temp_item_68 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_68.Name = "2";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_13 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_69 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_69.ScaleX = 8F;
			temp_item_69.ScaleY = 2F;
			temp_item_69.RelativeX = 13.999999F;
			temp_item_69.RelativeY = -4.3999996F;
			temp_item_69.RelativeZ = 0.099999994F;
			temp_item_69.IgnoredInAnimation = false;
			temp_list_13.Add(temp_item_69);
			temp_item_68.BodySpriteStates = temp_list_13;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_70 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_70.ScaleX = 8F;
			temp_item_70.ScaleY = 2F;
			temp_item_70.RelativeX = -13.999999F;
			temp_item_70.RelativeY = -4.3999996F;
			temp_item_70.RelativeZ = 0.099999994F;
			temp_item_70.IgnoredInAnimation = false;
			temp_item_68.BodySpriteStates.Add(temp_item_70); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_71 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_71.ScaleX = 17F;
			temp_item_71.ScaleY = 6.28125F;
			temp_item_71.IgnoredInAnimation = false;
			temp_item_68.BodySpriteStates.Add(temp_item_71); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_72 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_72.ScaleX = 12F;
			temp_item_72.ScaleY = 10F;
			temp_item_72.RelativeX = -17.999998F;
			temp_item_72.RelativeZ = -0.1F;
			temp_item_72.IgnoredInAnimation = false;
			temp_item_68.BodySpriteStates.Add(temp_item_72); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_73 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_73.ScaleX = 3.90625F;
			temp_item_73.ScaleY = 0.78125F;
			temp_item_73.RelativeX = -17.999998F;
			temp_item_73.RelativeY = -4.3999996F;
			temp_item_73.RelativeZ = -0.2F;
			temp_item_73.IgnoredInAnimation = false;
			temp_item_68.BodySpriteStates.Add(temp_item_73); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_74 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_74.ScaleX = 3.90625F;
			temp_item_74.RelativeX = 17.999998F;
			temp_item_74.RelativeY = -4.3999996F;
			temp_item_74.RelativeZ = -0.2F;
			temp_item_74.IgnoredInAnimation = false;
			temp_item_68.BodySpriteStates.Add(temp_item_74); 
            
			// avatar_R at 20 by 2 spans X -2 to 38, mirroring avatar_L's in-between shape in
			// in_L's pose 3.
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_75 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_75.ScaleX = 20F;
			temp_item_75.ScaleY = 2F;
			temp_item_75.RelativeX = 17.999998F;
			temp_item_75.RelativeZ = -0.1F;
			temp_item_75.IgnoredInAnimation = false;
			temp_item_68.BodySpriteStates.Add(temp_item_75); 
			temp_item_68.Time = 0.05000000074505806;
			// Pose 3 at 0.1 s: both avatars at 12 by 10 and both names at full height, the show_LR
			// values.
			temp_item_59.Poses.Add(temp_item_68); FlatRedBall.ManagedSpriteGroups.Pose temp_item_76 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_76.Name = "3";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_14 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_77 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_77.ScaleX = 8F;
			temp_item_77.ScaleY = 2F;
			temp_item_77.RelativeX = 13.999999F;
			temp_item_77.RelativeY = -4.3999996F;
			temp_item_77.RelativeZ = 0.099999994F;
			temp_item_77.IgnoredInAnimation = false;
			temp_list_14.Add(temp_item_77);
			temp_item_76.BodySpriteStates = temp_list_14;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_78 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_78.ScaleX = 8F;
			temp_item_78.ScaleY = 2F;
			temp_item_78.RelativeX = -13.999999F;
			temp_item_78.RelativeY = -4.3999996F;
			temp_item_78.RelativeZ = 0.099999994F;
			temp_item_78.IgnoredInAnimation = false;
			temp_item_76.BodySpriteStates.Add(temp_item_78); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_79 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_79.ScaleX = 17F;
			temp_item_79.ScaleY = 6.28125F;
			temp_item_79.IgnoredInAnimation = false;
			temp_item_76.BodySpriteStates.Add(temp_item_79); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_80 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_80.ScaleX = 12F;
			temp_item_80.ScaleY = 10F;
			temp_item_80.RelativeX = -17.999998F;
			temp_item_80.RelativeZ = -0.1F;
			temp_item_80.IgnoredInAnimation = false;
			temp_item_76.BodySpriteStates.Add(temp_item_80); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_81 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_81.ScaleX = 3.90625F;
			temp_item_81.ScaleY = 0.78125F;
			temp_item_81.RelativeX = -17.999998F;
			temp_item_81.RelativeY = -4.3999996F;
			temp_item_81.RelativeZ = -0.2F;
			temp_item_81.IgnoredInAnimation = false;
			temp_item_76.BodySpriteStates.Add(temp_item_81); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_82 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_82.ScaleX = 3.90625F;
			temp_item_82.ScaleY = 0.78125F;
			temp_item_82.RelativeX = 17.999998F;
			temp_item_82.RelativeY = -4.3999996F;
			temp_item_82.RelativeZ = -0.2F;
			temp_item_82.IgnoredInAnimation = false;
			temp_item_76.BodySpriteStates.Add(temp_item_82); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_83 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_83.ScaleX = 12F;
			temp_item_83.ScaleY = 10F;
			temp_item_83.RelativeX = 17.999998F;
			temp_item_83.RelativeZ = -0.1F;
			temp_item_83.IgnoredInAnimation = false;
			temp_item_76.BodySpriteStates.Add(temp_item_83); 
			temp_item_76.Time = 0.10000000149011612;
			temp_item_59.Poses.Add(temp_item_76);
			temp_item_59.Name = "in_R";
			newModel.PoseChains.Add(temp_item_59);
            
			// out_LR takes down both sides together over 0.2 s. Pose 1 equals show_LR. Pose 2
			// (0.05 s) keys both avatars at 20 by 2 and both names at width only. Pose 3 (0.1 s)
			// returns both avatars to height-only. Pose 4 (0.2 s) leaves the strips and panel at
			// width only, the values in_L starts from.
			FlatRedBall.Content.SpriteRig.PoseChainSave temp_item_92 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> temp_list_16 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose temp_item_93 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_93.Name = "1";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_17 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_94 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_94.ScaleX = 8F;
			temp_item_94.ScaleY = 2F;
			temp_item_94.RelativeX = 13.999999F;
			temp_item_94.RelativeY = -4.3999996F;
			temp_item_94.RelativeZ = 0.099999994F;
			temp_item_94.IgnoredInAnimation = false;
			temp_list_17.Add(temp_item_94);
			temp_item_93.BodySpriteStates = temp_list_17;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_95 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_95.ScaleX = 8F;
			temp_item_95.ScaleY = 2F;
			temp_item_95.RelativeX = -13.999999F;
			temp_item_95.RelativeY = -4.3999996F;
			temp_item_95.RelativeZ = 0.099999994F;
			temp_item_95.IgnoredInAnimation = false;
			temp_item_93.BodySpriteStates.Add(temp_item_95); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_96 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_96.ScaleX = 17F;
			temp_item_96.ScaleY = 6.28125F;
			temp_item_96.IgnoredInAnimation = false;
			temp_item_93.BodySpriteStates.Add(temp_item_96); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_97 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_97.ScaleX = 12F;
			temp_item_97.ScaleY = 10F;
			temp_item_97.RelativeX = -17.999998F;
			temp_item_97.RelativeZ = -0.1F;
			temp_item_97.IgnoredInAnimation = false;
			temp_item_93.BodySpriteStates.Add(temp_item_97); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_98 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_98.ScaleX = 3.90625F;
			temp_item_98.ScaleY = 0.78125F;
			temp_item_98.RelativeX = -17.999998F;
			temp_item_98.RelativeY = -4.3999996F;
			temp_item_98.RelativeZ = -0.2F;
			temp_item_98.IgnoredInAnimation = false;
			temp_item_93.BodySpriteStates.Add(temp_item_98); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_99 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_99.ScaleX = 3.90625F;
			temp_item_99.ScaleY = 0.78125F;
			temp_item_99.RelativeX = 17.999998F;
			temp_item_99.RelativeY = -4.3999996F;
			temp_item_99.RelativeZ = -0.2F;
			temp_item_99.IgnoredInAnimation = false;
			temp_item_93.BodySpriteStates.Add(temp_item_99); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_100 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_100.ScaleX = 12F;
			temp_item_100.ScaleY = 10F;
			temp_item_100.RelativeX = 17.999998F;
			temp_item_100.RelativeZ = -0.1F;
			temp_item_100.IgnoredInAnimation = false;
			temp_item_93.BodySpriteStates.Add(temp_item_100); 
			temp_item_93.Time = 0;
			temp_list_16.Add(temp_item_93);
			temp_item_92.Poses = temp_list_16;
// Pose 2 at 0.05 s: both names are keyed without ScaleY here, while both avatars take the 20 by 2
// shape.
FlatRedBall.ManagedSpriteGroups.Pose temp_item_101 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_101.Name = "2";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_18 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_102 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_102.ScaleX = 8F;
			temp_item_102.ScaleY = 2F;
			temp_item_102.RelativeX = 13.999999F;
			temp_item_102.RelativeY = -4.3999996F;
			temp_item_102.RelativeZ = 0.099999994F;
			temp_item_102.IgnoredInAnimation = false;
			temp_list_18.Add(temp_item_102);
			temp_item_101.BodySpriteStates = temp_list_18;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_103 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_103.ScaleX = 8F;
			temp_item_103.ScaleY = 2F;
			temp_item_103.RelativeX = -13.999999F;
			temp_item_103.RelativeY = -4.3999996F;
			temp_item_103.RelativeZ = 0.099999994F;
			temp_item_103.IgnoredInAnimation = false;
			temp_item_101.BodySpriteStates.Add(temp_item_103); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_104 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_104.ScaleX = 17F;
			temp_item_104.ScaleY = 6.28125F;
			temp_item_104.IgnoredInAnimation = false;
			temp_item_101.BodySpriteStates.Add(temp_item_104); 
            
			// avatar_L at 20 by 2, the same in-between values in_L uses, reached here from 12 by
			// 10 instead of from the height-only state.
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_105 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_105.ScaleX = 20F;
			temp_item_105.ScaleY = 2F;
			temp_item_105.RelativeX = -17.999998F;
			temp_item_105.RelativeZ = -0.1F;
			temp_item_105.IgnoredInAnimation = false;
			temp_item_101.BodySpriteStates.Add(temp_item_105); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_106 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_106.ScaleX = 3.90625F;
			temp_item_106.RelativeX = -17.999998F;
			temp_item_106.RelativeY = -4.3999996F;
			temp_item_106.RelativeZ = -0.2F;
			temp_item_106.IgnoredInAnimation = false;
			temp_item_101.BodySpriteStates.Add(temp_item_106); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_107 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_107.ScaleX = 3.90625F;
			temp_item_107.RelativeX = 17.999998F;
			temp_item_107.RelativeY = -4.3999996F;
			temp_item_107.RelativeZ = -0.2F;
			temp_item_107.IgnoredInAnimation = false;
			temp_item_101.BodySpriteStates.Add(temp_item_107); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_108 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_108.ScaleX = 20F;
			temp_item_108.ScaleY = 2F;
			temp_item_108.RelativeX = 17.999998F;
			temp_item_108.RelativeZ = -0.1F;
			temp_item_108.IgnoredInAnimation = false;
			temp_item_101.BodySpriteStates.Add(temp_item_108); 
			temp_item_101.Time = 0.05000000074505806;
			// Pose 3 at 0.1 s: both avatars back to height-only, while the dec strips and panel
			// are still full size.
			temp_item_92.Poses.Add(temp_item_101); FlatRedBall.ManagedSpriteGroups.Pose temp_item_109 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_109.Name = "3";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_19 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_110 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_110.ScaleX = 8F;
			temp_item_110.ScaleY = 2F;
			temp_item_110.RelativeX = 13.999999F;
			temp_item_110.RelativeY = -4.3999996F;
			temp_item_110.RelativeZ = 0.099999994F;
			temp_item_110.IgnoredInAnimation = false;
			temp_list_19.Add(temp_item_110);
			temp_item_109.BodySpriteStates = temp_list_19;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_111 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_111.ScaleX = 8F;
			temp_item_111.ScaleY = 2F;
			temp_item_111.RelativeX = -13.999999F;
			temp_item_111.RelativeY = -4.3999996F;
			temp_item_111.RelativeZ = 0.099999994F;
			temp_item_111.IgnoredInAnimation = false;
			temp_item_109.BodySpriteStates.Add(temp_item_111); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_112 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_112.ScaleX = 17F;
			temp_item_112.ScaleY = 6.28125F;
			temp_item_112.IgnoredInAnimation = false;
			temp_item_109.BodySpriteStates.Add(temp_item_112); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_113 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_113.ScaleY = 10F;
			temp_item_113.RelativeX = -17.999998F;
			temp_item_113.RelativeZ = -0.1F;
			temp_item_113.IgnoredInAnimation = false;
			temp_item_109.BodySpriteStates.Add(temp_item_113); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_114 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_114.ScaleX = 3.90625F;
			temp_item_114.RelativeX = -17.999998F;
			temp_item_114.RelativeY = -4.3999996F;
			temp_item_114.RelativeZ = -0.2F;
			temp_item_114.IgnoredInAnimation = false;
			temp_item_109.BodySpriteStates.Add(temp_item_114); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_115 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_115.ScaleX = 3.90625F;
			temp_item_115.RelativeX = 17.999998F;
			temp_item_115.RelativeY = -4.3999996F;
			temp_item_115.RelativeZ = -0.2F;
			temp_item_115.IgnoredInAnimation = false;
			temp_item_109.BodySpriteStates.Add(temp_item_115); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_116 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_116.ScaleY = 10F;
			temp_item_116.RelativeX = 17.999998F;
			temp_item_116.RelativeZ = -0.1F;
			temp_item_116.IgnoredInAnimation = false;
			temp_item_109.BodySpriteStates.Add(temp_item_116); 
			temp_item_109.Time = 0.10000000149011612;
			// Pose 4 at 0.2 s: the dec strips have no ScaleY or RelativeY and the panel has no
			// ScaleY. Its seven states equal in_L's pose 1, so in_L starts from the values this
			// chain ends on.
			temp_item_92.Poses.Add(temp_item_109); FlatRedBall.ManagedSpriteGroups.Pose temp_item_117 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_117.Name = "4";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_20 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_118 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_118.ScaleX = 8F;
			temp_item_118.RelativeX = 13.999999F;
			temp_item_118.RelativeZ = 0.099999994F;
			temp_item_118.IgnoredInAnimation = false;
			temp_list_20.Add(temp_item_118);
			temp_item_117.BodySpriteStates = temp_list_20;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_119 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_119.ScaleX = 8F;
			temp_item_119.RelativeX = -13.999999F;
			temp_item_119.RelativeZ = 0.099999994F;
			temp_item_119.IgnoredInAnimation = false;
			temp_item_117.BodySpriteStates.Add(temp_item_119); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_120 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_120.ScaleX = 17F;
			temp_item_120.IgnoredInAnimation = false;
			temp_item_117.BodySpriteStates.Add(temp_item_120); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_121 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_121.ScaleY = 10F;
			temp_item_121.RelativeX = -17.999998F;
			temp_item_121.RelativeZ = -0.1F;
			temp_item_121.IgnoredInAnimation = false;
			temp_item_117.BodySpriteStates.Add(temp_item_121); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_122 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_122.ScaleX = 3.90625F;
			temp_item_122.RelativeX = -17.999998F;
			temp_item_122.RelativeY = -4.3999996F;
			temp_item_122.RelativeZ = -0.2F;
			temp_item_122.IgnoredInAnimation = false;
			temp_item_117.BodySpriteStates.Add(temp_item_122); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_123 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_123.ScaleX = 3.90625F;
			temp_item_123.RelativeX = 17.999998F;
			temp_item_123.RelativeY = -4.3999996F;
			temp_item_123.RelativeZ = -0.2F;
			temp_item_123.IgnoredInAnimation = false;
			temp_item_117.BodySpriteStates.Add(temp_item_123); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_124 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_124.ScaleY = 10F;
			temp_item_124.RelativeX = 17.999998F;
			temp_item_124.RelativeZ = -0.1F;
			temp_item_124.IgnoredInAnimation = false;
			temp_item_117.BodySpriteStates.Add(temp_item_124); 
			temp_item_117.Time = 0.20000000298023224;
			temp_item_92.Poses.Add(temp_item_117);
			temp_item_92.Name = "out_LR";
			newModel.PoseChains.Add(temp_item_92);
            
			// out_L takes down a left-only layout over 0.2 s. Pose 1 equals show_L. Pose 2 (0.05
			// s) keys avatar_L at 20 by 2 and name_L at width only. Pose 3 (0.1 s) makes avatar_L
			// height-only. Pose 4 (0.2 s) reaches the same collapsed values as out_LR's last pose.
			// The right-hand sprites keep their hidden pattern throughout.
			FlatRedBall.Content.SpriteRig.PoseChainSave temp_item_125 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> temp_list_21 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose temp_item_126 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_126.Name = "1";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_22 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_127 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_127.ScaleX = 8F;
			temp_item_127.ScaleY = 2F;
			temp_item_127.RelativeX = 13.999999F;
			temp_item_127.RelativeY = -4.3999996F;
			temp_item_127.RelativeZ = 0.099999994F;
			temp_item_127.IgnoredInAnimation = false;
			temp_list_22.Add(temp_item_127);
			temp_item_126.BodySpriteStates = temp_list_22;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_128 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_128.ScaleX = 8F;
			temp_item_128.ScaleY = 2F;
			temp_item_128.RelativeX = -13.999999F;
			temp_item_128.RelativeY = -4.3999996F;
			temp_item_128.RelativeZ = 0.099999994F;
			temp_item_128.IgnoredInAnimation = false;
			temp_item_126.BodySpriteStates.Add(temp_item_128); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_129 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_129.ScaleX = 17F;
			temp_item_129.ScaleY = 6.28125F;
			temp_item_129.IgnoredInAnimation = false;
			temp_item_126.BodySpriteStates.Add(temp_item_129); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_130 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_130.ScaleX = 12F;
			temp_item_130.ScaleY = 10F;
			temp_item_130.RelativeX = -17.999998F;
			temp_item_130.RelativeZ = -0.1F;
			temp_item_130.IgnoredInAnimation = false;
			temp_item_126.BodySpriteStates.Add(temp_item_130); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_131 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_131.ScaleX = 3.90625F;
			temp_item_131.ScaleY = 0.78125F;
			temp_item_131.RelativeX = -17.999998F;
			temp_item_131.RelativeY = -4.3999996F;
			temp_item_131.RelativeZ = -0.2F;
			temp_item_131.IgnoredInAnimation = false;
			temp_item_126.BodySpriteStates.Add(temp_item_131); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_132 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_132.ScaleX = 3.90625F;
			temp_item_132.RelativeX = 17.999998F;
			temp_item_132.RelativeY = -4.3999996F;
			temp_item_132.RelativeZ = -0.2F;
			temp_item_132.IgnoredInAnimation = false;
			temp_item_126.BodySpriteStates.Add(temp_item_132); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_133 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_133.ScaleY = 10F;
			temp_item_133.RelativeX = 17.999998F;
			temp_item_133.RelativeZ = -0.1F;
			temp_item_133.IgnoredInAnimation = false;
			temp_item_126.BodySpriteStates.Add(temp_item_133); 
			temp_item_126.Time = 0;
			temp_list_21.Add(temp_item_126);
			temp_item_125.Poses = temp_list_21;
FlatRedBall.ManagedSpriteGroups.Pose temp_item_134 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_134.Name = "2";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_23 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_135 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_135.ScaleX = 8F;
			temp_item_135.ScaleY = 2F;
			temp_item_135.RelativeX = 13.999999F;
			temp_item_135.RelativeY = -4.3999996F;
			temp_item_135.RelativeZ = 0.099999994F;
			temp_item_135.IgnoredInAnimation = false;
			temp_list_23.Add(temp_item_135);
			temp_item_134.BodySpriteStates = temp_list_23;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_136 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_136.ScaleX = 8F;
			temp_item_136.ScaleY = 2F;
			temp_item_136.RelativeX = -13.999999F;
			temp_item_136.RelativeY = -4.3999996F;
			temp_item_136.RelativeZ = 0.099999994F;
			temp_item_136.IgnoredInAnimation = false;
			temp_item_134.BodySpriteStates.Add(temp_item_136); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_137 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_137.ScaleX = 17F;
			temp_item_137.ScaleY = 6.28125F;
			temp_item_137.IgnoredInAnimation = false;
			temp_item_134.BodySpriteStates.Add(temp_item_137); 
            
			// Only the left avatar takes the 20 by 2 keyframe here. avatar_R stays height-only,
			// because this chain starts from show_L, where the right side is already hidden.
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_138 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_138.ScaleX = 20F;
			temp_item_138.ScaleY = 2F;
			temp_item_138.RelativeX = -17.999998F;
			temp_item_138.RelativeZ = -0.1F;
			temp_item_138.IgnoredInAnimation = false;
			temp_item_134.BodySpriteStates.Add(temp_item_138); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_139 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_139.ScaleX = 3.90625F;
			temp_item_139.RelativeX = -17.999998F;
			temp_item_139.RelativeY = -4.3999996F;
			temp_item_139.RelativeZ = -0.2F;
			temp_item_139.IgnoredInAnimation = false;
			temp_item_134.BodySpriteStates.Add(temp_item_139); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_140 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_140.ScaleX = 3.90625F;
			temp_item_140.RelativeX = 17.999998F;
			temp_item_140.RelativeY = -4.3999996F;
			temp_item_140.RelativeZ = -0.2F;
			temp_item_140.IgnoredInAnimation = false;
			temp_item_134.BodySpriteStates.Add(temp_item_140); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_141 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_141.ScaleY = 10F;
			temp_item_141.RelativeX = 17.999998F;
			temp_item_141.RelativeZ = -0.1F;
			temp_item_141.IgnoredInAnimation = false;
			temp_item_134.BodySpriteStates.Add(temp_item_141); 
			temp_item_134.Time = 0.05000000074505806;
			// Pose 3 at 0.1 s: avatar_L back to height-only, name_L width-only, and the strips and
			// panel still full size.
			temp_item_125.Poses.Add(temp_item_134); FlatRedBall.ManagedSpriteGroups.Pose temp_item_142 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_142.Name = "3";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_24 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_143 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_143.ScaleX = 8F;
			temp_item_143.ScaleY = 2F;
			temp_item_143.RelativeX = 13.999999F;
			temp_item_143.RelativeY = -4.3999996F;
			temp_item_143.RelativeZ = 0.099999994F;
			temp_item_143.IgnoredInAnimation = false;
			temp_list_24.Add(temp_item_143);
			temp_item_142.BodySpriteStates = temp_list_24;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_144 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_144.ScaleX = 8F;
			temp_item_144.ScaleY = 2F;
			temp_item_144.RelativeX = -13.999999F;
			temp_item_144.RelativeY = -4.3999996F;
			temp_item_144.RelativeZ = 0.099999994F;
			temp_item_144.IgnoredInAnimation = false;
			temp_item_142.BodySpriteStates.Add(temp_item_144); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_145 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_145.ScaleX = 17F;
			temp_item_145.ScaleY = 6.28125F;
			temp_item_145.IgnoredInAnimation = false;
			temp_item_142.BodySpriteStates.Add(temp_item_145); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_146 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_146.ScaleY = 10F;
			temp_item_146.RelativeX = -17.999998F;
			temp_item_146.RelativeZ = -0.1F;
			temp_item_146.IgnoredInAnimation = false;
			temp_item_142.BodySpriteStates.Add(temp_item_146); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_147 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_147.ScaleX = 3.90625F;
			temp_item_147.RelativeX = -17.999998F;
			temp_item_147.RelativeY = -4.3999996F;
			temp_item_147.RelativeZ = -0.2F;
			temp_item_147.IgnoredInAnimation = false;
			temp_item_142.BodySpriteStates.Add(temp_item_147); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_148 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_148.ScaleX = 3.90625F;
			temp_item_148.RelativeX = 17.999998F;
			temp_item_148.RelativeY = -4.3999996F;
			temp_item_148.RelativeZ = -0.2F;
			temp_item_148.IgnoredInAnimation = false;
			temp_item_142.BodySpriteStates.Add(temp_item_148); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_149 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_149.ScaleY = 10F;
			temp_item_149.RelativeX = 17.999998F;
			temp_item_149.RelativeZ = -0.1F;
			temp_item_149.IgnoredInAnimation = false;
			temp_item_142.BodySpriteStates.Add(temp_item_149); 
			temp_item_142.Time = 0.10000000149011612;
			// Pose 4 at 0.2 s: the same seven states as the last pose of out_LR.
			temp_item_125.Poses.Add(temp_item_142); FlatRedBall.ManagedSpriteGroups.Pose temp_item_150 = new FlatRedBall.ManagedSpriteGroups.Pose();
			temp_item_150.Name = "4";
			System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> temp_list_25 = 
				new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_151 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_151.ScaleX = 8F;
			temp_item_151.RelativeX = 13.999999F;
			temp_item_151.RelativeZ = 0.099999994F;
			temp_item_151.IgnoredInAnimation = false;
			temp_list_25.Add(temp_item_151);
			temp_item_150.BodySpriteStates = temp_list_25;
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_152 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_152.ScaleX = 8F;
			temp_item_152.RelativeX = -13.999999F;
			temp_item_152.RelativeZ = 0.099999994F;
			temp_item_152.IgnoredInAnimation = false;
			temp_item_150.BodySpriteStates.Add(temp_item_152); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_153 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_153.ScaleX = 17F;
			temp_item_153.IgnoredInAnimation = false;
			temp_item_150.BodySpriteStates.Add(temp_item_153); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_154 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_154.ScaleY = 10F;
			temp_item_154.RelativeX = -17.999998F;
			temp_item_154.RelativeZ = -0.1F;
			temp_item_154.IgnoredInAnimation = false;
			temp_item_150.BodySpriteStates.Add(temp_item_154); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_155 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_155.ScaleX = 3.90625F;
			temp_item_155.RelativeX = -17.999998F;
			temp_item_155.RelativeY = -4.3999996F;
			temp_item_155.RelativeZ = -0.2F;
			temp_item_155.IgnoredInAnimation = false;
			temp_item_150.BodySpriteStates.Add(temp_item_155); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_156 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_156.ScaleX = 3.90625F;
			temp_item_156.RelativeX = 17.999998F;
			temp_item_156.RelativeY = -4.3999996F;
			temp_item_156.RelativeZ = -0.2F;
			temp_item_156.IgnoredInAnimation = false;
			temp_item_150.BodySpriteStates.Add(temp_item_156); 
            
			FlatRedBall.ManagedSpriteGroups.BodySpriteState temp_item_157 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
			temp_item_157.ScaleY = 10F;
			temp_item_157.RelativeX = 17.999998F;
			temp_item_157.RelativeZ = -0.1F;
			temp_item_157.IgnoredInAnimation = false;
			temp_item_150.BodySpriteStates.Add(temp_item_157); 
			temp_item_150.Time = 0.20000000298023224;
			temp_item_125.Poses.Add(temp_item_150);
			// The last chain appended, making six entries in PoseChains.
			temp_item_125.Name = "out_L";
			newModel.PoseChains.Add(temp_item_125);
            

			// SourceFileName uses the same Content/GUI/HUD/ folder as every texture path,
			// alongside AssetsRelativeToFile set true above. It is the last field set, after all
			// the chains.
			newModel.SourceFileName = "Content/GUI/HUD/hud_dialog";
			// The model goes back complete. Because a new one is built on every call, a caller
			// that changes it does not affect later loads.
			return newModel;
		
        }
    }
}
