/*
 * Builds, inside Load, a complete sprite rig for an on-screen mouse picture entirely from literal
 * values, and returns it. Five body sprites come first: a body sprite hangs off a root sprite by
 * name, and two button sprites and a scroll sprite hang off the body. Four pose chains follow: one
 * each for the left, right and middle press, plus a one-pose rest chain. In every pose, each of
 * the four non-root body sprites has a state in body-list order, and each state restates the rest
 * values except for the part being pressed. Every value is written through a fixed list index
 * right after the matching Add, so the order of the Add calls sets every index used later.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.GUI.CTL
{
    /// <summary>
    /// Supplies only the Load override to the rig loader base. The class declares no fields, so all
    /// the data it produces lives in the model that Load builds.
    /// </summary>
    public class SpriteINS_mouse : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        /// <summary>
        /// Takes no arguments and allocates a new model, new lists and new sprite objects on every
        /// call. Two calls therefore return two separate object graphs that share no instances, and
        /// changing one returned model leaves the other untouched.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
        {
            // Both collections this method fills, BodySprites and PoseChains, are given new lists
            // below before the first Add. Nothing from the model's constructor is read back.
            global::Evveria.AssetLoader.Prototype.SpriteRigModel model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
            // The list is filled in a fixed order that yields indices 0 mouse_b, 1 L_button_b, 2
            // R_button_b, 3 Middle_button_b, 4 root. The pose states below match this order by
            // position, so inserting a sprite here means renumbering every index that follows.
            model.BodySprites = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
            // Index 0 is the mouse body. It is the parent of the three button sprites and the
            // child of root.
            model.BodySprites.Add(new FlatRedBall.Content.Scene.SpriteSave());
            // Body size is 4.34375 by 6.78125. Every pose state at position 0 repeats these
            // numbers, so changing the rest size here also means changing all ten of those states.
            model.BodySprites[
                0].Z = 0.099999994F;
            model.BodySprites[
                0].RotationY = 0F;
            model.BodySprites[
                0].ScaleX = 4.34375F;
            model.BodySprites[
                0].ScaleY = 6.78125F;
            // Absolute Z and RelativeZ are both 0.099999994. The parent sprite, root, has no Z
            // set, and 0 plus 0.099999994 gives the same figure. The button sprites' Z values
            // below are derived from this number.
            model.BodySprites[0].RelativeZ = 0.099999994F;
            model.BodySprites[0].RelativeRotationY = 0F;
            model.BodySprites[0].FadeRate = 0F;
            // Sprites 1, 2 and 3 name this string as their Parent. Renaming it therefore means
            // changing those three Parent strings as well.
            model.BodySprites[0].Name = "mouse_b";
            // Must equal the Name given to sprite 4 and the RootName assigned further down. All
            // three strings read "root".
            model.BodySprites[0].Parent = "root";
            // The texture path has no file extension and sits in the same Content/GUI/CTL folder
            // as the model's SourceFileName.
            model.BodySprites[0].Texture = "Content/GUI/CTL/ins_mouse_base";
            model.BodySprites[0].Animate = false;
            model.BodySprites[0].Ordered = true;
            model.BodySprites[0].Active = true;
            // ConstantPixelSize is -1 on all five sprites. Animate, Ordered, Active and Visible
            // also match on all five, and FlipHorizontal differs only on R_button_b.
            model.BodySprites[0].ConstantPixelSize = -1F;
            model.BodySprites[0].Visible = true;
            model.BodySprites[0].FlipHorizontal = false;
            model.BodySprites[0].FlipVertical = false;
            // Index 1 is the left button. Pose state 1 of every pose mirrors it, and the
            // LeftButton chain moves only this sprite.
            model.BodySprites.Add(new FlatRedBall.Content.Scene.SpriteSave());
            // The absolute X and Y equal the relative ones because mouse_b sets no X or Y. For
            // example, X is 0 plus -2.1192675, which is -2.1192675. Moving the body would break
            // this equality unless both pairs are updated.
            model.BodySprites[
                1].X = -2.1192675F;
            model.BodySprites[
                1].Y = 4.6435156F;
            model.BodySprites[1].RelativeX = -2.1192675F;
            model.BodySprites[1].RelativeY = 4.6435156F;
            model.BodySprites[
                1].RotationY = 0F;
            model.BodySprites[
                1].ScaleX = 2.1875F;
            model.BodySprites[
                1].ScaleY = 2.46875F;
            // RelativeZ is -0.099999994 while absolute Z is left unset. The parent's 0.099999994
            // plus -0.099999994 gives 0, which matches an unset float.
            model.BodySprites[1].RelativeZ = -0.099999994F;
            model.BodySprites[1].RelativeRotationY = 0F;
            model.BodySprites[1].FadeRate = 0F;
            // The button sprites' names end in _b like the body's. Pose chains do not name
            // sprites; they reach this one only through position 1 of each state list.
            model.BodySprites[1].Name = "L_button_b";
            // Parent is mouse_b and not root, so the button's offsets are measured from the body.
            model.BodySprites[1].Parent = "mouse_b";
            // This texture is shared with R_button_b. The right-hand copy shows it mirrored
            // through FlipHorizontal instead of using a second image.
            model.BodySprites[1].Texture = "Content/GUI/CTL/ins_mouse_button";
            model.BodySprites[1].Animate = false;
            model.BodySprites[1].Ordered = true;
            model.BodySprites[1].Active = true;
            model.BodySprites[1].ConstantPixelSize = -1F;
            model.BodySprites[1].Visible = true;
            model.BodySprites[1].FlipHorizontal = false;
            model.BodySprites[1].FlipVertical = false;
            // Index 2 is the right button. Its X of 2.147134 and the left button's -2.1192675
            // differ in magnitude by 0.0278665, so one offset cannot be worked out from the other.
            // Y is the same 4.6435156 on both.
            model.BodySprites.Add(new FlatRedBall.Content.Scene.SpriteSave());
            model.BodySprites[
                2].X = 2.147134F;
            model.BodySprites[
                2].Y = 4.6435156F;
            // Relative and absolute X and Y match for the same reason as L_button_b: the parent
            // mouse_b is at X 0 and Y 0.
            model.BodySprites[2].RelativeX = 2.147134F;
            model.BodySprites[2].RelativeY = 4.6435156F;
            model.BodySprites[
                2].RotationY = 0F;
            model.BodySprites[
                2].ScaleX = 2.1875F;
            model.BodySprites[
                2].ScaleY = 2.46875F;
            model.BodySprites[2].RelativeZ = -0.099999994F;
            model.BodySprites[2].RelativeRotationY = 0F;
            model.BodySprites[2].FadeRate = 0F;
            // Pose state 2 of every pose mirrors this sprite, and the RightButton chain moves only
            // it.
            model.BodySprites[2].Name = "R_button_b";
            model.BodySprites[2].Parent = "mouse_b";
            model.BodySprites[2].Texture = "Content/GUI/CTL/ins_mouse_button";
            model.BodySprites[2].Animate = false;
            model.BodySprites[2].Ordered = true;
            model.BodySprites[2].Active = true;
            model.BodySprites[2].ConstantPixelSize = -1F;
            model.BodySprites[2].Visible = true;
            // This is the only body sprite flipped horizontally, which lets it reuse the left
            // button's texture as its mirror image.
            model.BodySprites[2].FlipHorizontal = true;
            model.BodySprites[2].FlipVertical = false;
            // Index 3 is the scroll part between the buttons, at X 0.0011343806 and Y 2.1399384,
            // lower than the buttons' 4.6435156.
            model.BodySprites.Add(new FlatRedBall.Content.Scene.SpriteSave());
            model.BodySprites[
                3].X = 0.0011343806F;
            model.BodySprites[
                3].Y = 2.1399384F;
            model.BodySprites[3].RelativeX = 0.0011343806F;
            model.BodySprites[3].RelativeY = 2.1399384F;
            // This sprite sets absolute Z, unlike the two buttons, because its value is not 0. The
            // parent's 0.099999994 plus the RelativeZ of -0.19999999 gives -0.099999996, stored as
            // -0.099999994.
            model.BodySprites[
                3].Z = -0.099999994F;
            model.BodySprites[
                3].RotationY = 0F;
            model.BodySprites[
                3].ScaleX = 0.84375F;
            model.BodySprites[
                3].ScaleY = 2.09375F;
            // At -0.19999999, this is the lowest relative depth of the three children. The two
            // buttons sit at -0.099999994.
            model.BodySprites[3].RelativeZ = -0.19999999F;
            model.BodySprites[3].RelativeRotationY = 0F;
            model.BodySprites[3].FadeRate = 0F;
            model.BodySprites[3].Name = "Middle_button_b";
            model.BodySprites[3].Parent = "mouse_b";
            // This texture is used by this sprite alone. The MiddleButton chain changes this
            // sprite's scale and not its position.
            model.BodySprites[3].Texture = "Content/GUI/CTL/ins_mouse_scroll";
            model.BodySprites[3].Animate = false;
            model.BodySprites[3].Ordered = true;
            model.BodySprites[3].Active = true;
            model.BodySprites[3].ConstantPixelSize = -1F;
            model.BodySprites[3].Visible = true;
            model.BodySprites[3].FlipHorizontal = false;
            model.BodySprites[3].FlipVertical = false;
            // Index 4 is root, added last even though sprite 0 already names it as Parent. The
            // link is a name string, so the list does not need to place parents before children.
            model.BodySprites.Add(new FlatRedBall.Content.Scene.SpriteSave());
            // Root sets no position, scale, Z, rotation or Parent, so those stay at whatever a new
            // SpriteSave holds. No pose state refers to this sprite.
            model.BodySprites[4].FadeRate = 0F;
            model.BodySprites[4].Name = "root";
            // Root has a texture of its own, distinct from the three mouse textures.
            model.BodySprites[4].Texture = "Content/GUI/CTL/ins_button_4";
            model.BodySprites[4].Animate = false;
            model.BodySprites[4].Ordered = true;
            model.BodySprites[4].Active = true;
            model.BodySprites[4].ConstantPixelSize = -1F;
            model.BodySprites[4].Visible = true;
            model.BodySprites[4].FlipHorizontal = false;
            model.BodySprites[4].FlipVertical = false;
            // Matches Name on sprite 4 and the Parent of mouse_b. Changing any one of the three
            // strings alone leaves them out of step.
            model.RootName = "root";
            // RootVisible and JointsVisible are set true, and the body sprites are each marked
            // Visible as well.
            model.RootVisible = true;
            model.JointsVisible = true;
            // The texture strings and SourceFileName all share the Content/GUI/CTL prefix.
            model.AssetsRelativeToFile = true;
            model.RightHandedCoordinateSystem = false;
            // Pose Time values below are therefore in seconds. For example, the LeftButton press
            // peaks at about 0.0966 s and is back at rest by about 0.2071 s.
            model.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
            // Four chains are added, with indices 0 LeftButton, 1 RightButton, 2 MiddleButton and
            // 3 base. Each chain's Name is set only after all its poses are filled.
            model.PoseChains = new System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave>();
            // Chain 0 holds three poses, rest, pressed and rest again, where only L_button_b
            // differs in the middle pose.
            model.PoseChains.Add(new FlatRedBall.Content.SpriteRig.PoseChainSave());
            model.PoseChains[
                0].Poses = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            // Poses are named "1", "2" and "3" in every chain, with Time rising from 0. A chain's
            // poses are told apart by index and Time, not by a unique name.
            model.PoseChains[0].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
            model.PoseChains[0].Poses[
                0].Name = "1";
            // Each pose owns a new list of four states. Position k mirrors BodySprites[k] for k
            // from 0 to 3, and root has no state.
            model.PoseChains[0].Poses[0].BodySpriteStates = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            // State 0 mirrors mouse_b. It sets only scale and RelativeZ because the body sprite
            // itself has no relative X or Y.
            model.PoseChains[0].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[0].Poses[0].BodySpriteStates[
                0].ScaleX = 4.34375F;
            model.PoseChains[0].Poses[0].BodySpriteStates[
                0].ScaleY = 6.78125F;
            model.PoseChains[0].Poses[0].BodySpriteStates[0].RelativeZ = 0.099999994F;
            // IgnoredInAnimation is false on every state in every chain, so all four sprites take
            // part in each pose.
            model.PoseChains[0].Poses[0].BodySpriteStates[0].IgnoredInAnimation = false;
            // State 1 mirrors L_button_b with its rest scale and offsets. This is the only state
            // that changes in the pressed pose of this chain.
            model.PoseChains[0].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[0].Poses[0].BodySpriteStates[
                1].ScaleX = 2.1875F;
            model.PoseChains[0].Poses[0].BodySpriteStates[
                1].ScaleY = 2.46875F;
            // These are the same rest offsets as body sprite 1, -2.1192675 and 4.6435156. If the
            // sprite's rest offsets change, every matching state must be updated by hand.
            model.PoseChains[0].Poses[0].BodySpriteStates[1].RelativeX = -2.1192675F;
            model.PoseChains[0].Poses[0].BodySpriteStates[1].RelativeY = 4.6435156F;
            model.PoseChains[0].Poses[0].BodySpriteStates[1].RelativeZ = -0.099999994F;
            model.PoseChains[0].Poses[0].BodySpriteStates[1].IgnoredInAnimation = false;
            model.PoseChains[0].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[0].Poses[0].BodySpriteStates[
                2].ScaleX = 2.1875F;
            model.PoseChains[0].Poses[0].BodySpriteStates[
                2].ScaleY = 2.46875F;
            model.PoseChains[0].Poses[0].BodySpriteStates[2].RelativeX = 2.147134F;
            model.PoseChains[0].Poses[0].BodySpriteStates[2].RelativeY = 4.6435156F;
            model.PoseChains[0].Poses[0].BodySpriteStates[2].RelativeZ = -0.099999994F;
            model.PoseChains[0].Poses[0].BodySpriteStates[2].IgnoredInAnimation = false;
            model.PoseChains[0].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[0].Poses[0].BodySpriteStates[
                3].ScaleX = 0.84375F;
            model.PoseChains[0].Poses[0].BodySpriteStates[
                3].ScaleY = 2.09375F;
            model.PoseChains[0].Poses[0].BodySpriteStates[3].RelativeX = 0.0011343806F;
            model.PoseChains[0].Poses[0].BodySpriteStates[3].RelativeY = 2.1399384F;
            model.PoseChains[0].Poses[0].BodySpriteStates[3].RelativeZ = -0.19999999F;
            model.PoseChains[0].Poses[0].BodySpriteStates[3].IgnoredInAnimation = false;
            // The first pose in each chain sits at Time 0 and holds the rest layout.
            model.PoseChains[0].Poses[
                0].Time = 0;
            // Pose "2" is the pressed frame of the left-click chain.
            model.PoseChains[0].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
            model.PoseChains[0].Poses[
                1].Name = "2";
            model.PoseChains[0].Poses[1].BodySpriteStates = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            model.PoseChains[0].Poses[1].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[0].Poses[1].BodySpriteStates[
                0].ScaleX = 4.34375F;
            model.PoseChains[0].Poses[1].BodySpriteStates[
                0].ScaleY = 6.78125F;
            model.PoseChains[0].Poses[1].BodySpriteStates[0].RelativeZ = 0.099999994F;
            model.PoseChains[0].Poses[1].BodySpriteStates[0].IgnoredInAnimation = false;
            model.PoseChains[0].Poses[1].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[0].Poses[1].BodySpriteStates[
                1].ScaleX = 2.1875F;
            model.PoseChains[0].Poses[1].BodySpriteStates[
                1].ScaleY = 2.46875F;
            model.PoseChains[0].Poses[1].BodySpriteStates[1].RelativeX = -2.1192675F;
            // Pressed RelativeY is 4.2845263 against a rest value of 4.6435156, so the left button
            // drops by 0.3589893. Every other value in this pose equals the rest layout.
            model.PoseChains[0].Poses[1].BodySpriteStates[1].RelativeY = 4.2845263F;
            model.PoseChains[0].Poses[1].BodySpriteStates[1].RelativeZ = -0.099999994F;
            model.PoseChains[0].Poses[1].BodySpriteStates[1].IgnoredInAnimation = false;
            model.PoseChains[0].Poses[1].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[0].Poses[1].BodySpriteStates[
                2].ScaleX = 2.1875F;
            model.PoseChains[0].Poses[1].BodySpriteStates[
                2].ScaleY = 2.46875F;
            model.PoseChains[0].Poses[1].BodySpriteStates[2].RelativeX = 2.147134F;
            model.PoseChains[0].Poses[1].BodySpriteStates[2].RelativeY = 4.6435156F;
            model.PoseChains[0].Poses[1].BodySpriteStates[2].RelativeZ = -0.099999994F;
            model.PoseChains[0].Poses[1].BodySpriteStates[2].IgnoredInAnimation = false;
            model.PoseChains[0].Poses[1].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[0].Poses[1].BodySpriteStates[
                3].ScaleX = 0.84375F;
            model.PoseChains[0].Poses[1].BodySpriteStates[
                3].ScaleY = 2.09375F;
            model.PoseChains[0].Poses[1].BodySpriteStates[3].RelativeX = 0.0011343806F;
            model.PoseChains[0].Poses[1].BodySpriteStates[3].RelativeY = 2.1399384F;
            model.PoseChains[0].Poses[1].BodySpriteStates[3].RelativeZ = -0.19999999F;
            model.PoseChains[0].Poses[1].BodySpriteStates[3].IgnoredInAnimation = false;
            // The pressed frame is reached at 0.09664983302354813 seconds, the same time
            // RightButton uses for its pressed frame.
            model.PoseChains[0].Poses[
                1].Time = 0.09664983302354813;
            // Pose "3" restores every state to its rest value, so the chain ends in the same
            // layout it started from.
            model.PoseChains[0].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
            model.PoseChains[0].Poses[
                2].Name = "3";
            model.PoseChains[0].Poses[2].BodySpriteStates = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            model.PoseChains[0].Poses[2].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[0].Poses[2].BodySpriteStates[
                0].ScaleX = 4.34375F;
            model.PoseChains[0].Poses[2].BodySpriteStates[
                0].ScaleY = 6.78125F;
            model.PoseChains[0].Poses[2].BodySpriteStates[0].RelativeZ = 0.099999994F;
            model.PoseChains[0].Poses[2].BodySpriteStates[0].IgnoredInAnimation = false;
            model.PoseChains[0].Poses[2].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[0].Poses[2].BodySpriteStates[
                1].ScaleX = 2.1875F;
            model.PoseChains[0].Poses[2].BodySpriteStates[
                1].ScaleY = 2.46875F;
            model.PoseChains[0].Poses[2].BodySpriteStates[1].RelativeX = -2.1192675F;
            model.PoseChains[0].Poses[2].BodySpriteStates[1].RelativeY = 4.6435156F;
            model.PoseChains[0].Poses[2].BodySpriteStates[1].RelativeZ = -0.099999994F;
            model.PoseChains[0].Poses[2].BodySpriteStates[1].IgnoredInAnimation = false;
            model.PoseChains[0].Poses[2].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[0].Poses[2].BodySpriteStates[
                2].ScaleX = 2.1875F;
            model.PoseChains[0].Poses[2].BodySpriteStates[
                2].ScaleY = 2.46875F;
            model.PoseChains[0].Poses[2].BodySpriteStates[2].RelativeX = 2.147134F;
            model.PoseChains[0].Poses[2].BodySpriteStates[2].RelativeY = 4.6435156F;
            model.PoseChains[0].Poses[2].BodySpriteStates[2].RelativeZ = -0.099999994F;
            model.PoseChains[0].Poses[2].BodySpriteStates[2].IgnoredInAnimation = false;
            model.PoseChains[0].Poses[2].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[0].Poses[2].BodySpriteStates[
                3].ScaleX = 0.84375F;
            model.PoseChains[0].Poses[2].BodySpriteStates[
                3].ScaleY = 2.09375F;
            model.PoseChains[0].Poses[2].BodySpriteStates[3].RelativeX = 0.0011343806F;
            model.PoseChains[0].Poses[2].BodySpriteStates[3].RelativeY = 2.1399384F;
            model.PoseChains[0].Poses[2].BodySpriteStates[3].RelativeZ = -0.19999999F;
            model.PoseChains[0].Poses[2].BodySpriteStates[3].IgnoredInAnimation = false;
            // The chain ends at 0.207106813788414 s. Returning from the pressed frame takes
            // 0.207106813788414 - 0.09664983302354813, about 0.11046 s.
            model.PoseChains[0].Poses[
                2].Time = 0.207106813788414;
            // The name is assigned only after the poses are built. Chain names are the only label
            // that tells the four chains apart besides their index.
            model.PoseChains[0].Name = "LeftButton";
            // Chain 1 has the same three-pose shape as chain 0. Only R_button_b differs in its
            // middle pose.
            model.PoseChains.Add(new FlatRedBall.Content.SpriteRig.PoseChainSave());
            model.PoseChains[
                1].Poses = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            model.PoseChains[1].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
            model.PoseChains[1].Poses[
                0].Name = "1";
            model.PoseChains[1].Poses[0].BodySpriteStates = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            model.PoseChains[1].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[1].Poses[0].BodySpriteStates[
                0].ScaleX = 4.34375F;
            model.PoseChains[1].Poses[0].BodySpriteStates[
                0].ScaleY = 6.78125F;
            model.PoseChains[1].Poses[0].BodySpriteStates[0].RelativeZ = 0.099999994F;
            model.PoseChains[1].Poses[0].BodySpriteStates[0].IgnoredInAnimation = false;
            model.PoseChains[1].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[1].Poses[0].BodySpriteStates[
                1].ScaleX = 2.1875F;
            model.PoseChains[1].Poses[0].BodySpriteStates[
                1].ScaleY = 2.46875F;
            model.PoseChains[1].Poses[0].BodySpriteStates[1].RelativeX = -2.1192675F;
            model.PoseChains[1].Poses[0].BodySpriteStates[1].RelativeY = 4.6435156F;
            model.PoseChains[1].Poses[0].BodySpriteStates[1].RelativeZ = -0.099999994F;
            model.PoseChains[1].Poses[0].BodySpriteStates[1].IgnoredInAnimation = false;
            model.PoseChains[1].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[1].Poses[0].BodySpriteStates[
                2].ScaleX = 2.1875F;
            model.PoseChains[1].Poses[0].BodySpriteStates[
                2].ScaleY = 2.46875F;
            model.PoseChains[1].Poses[0].BodySpriteStates[2].RelativeX = 2.147134F;
            model.PoseChains[1].Poses[0].BodySpriteStates[2].RelativeY = 4.6435156F;
            model.PoseChains[1].Poses[0].BodySpriteStates[2].RelativeZ = -0.099999994F;
            model.PoseChains[1].Poses[0].BodySpriteStates[2].IgnoredInAnimation = false;
            model.PoseChains[1].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[1].Poses[0].BodySpriteStates[
                3].ScaleX = 0.84375F;
            model.PoseChains[1].Poses[0].BodySpriteStates[
                3].ScaleY = 2.09375F;
            model.PoseChains[1].Poses[0].BodySpriteStates[3].RelativeX = 0.0011343806F;
            model.PoseChains[1].Poses[0].BodySpriteStates[3].RelativeY = 2.1399384F;
            model.PoseChains[1].Poses[0].BodySpriteStates[3].RelativeZ = -0.19999999F;
            model.PoseChains[1].Poses[0].BodySpriteStates[3].IgnoredInAnimation = false;
            // Rest frame at Time 0, with every state identical to the rest values of the body
            // sprites.
            model.PoseChains[1].Poses[
                0].Time = 0;
            model.PoseChains[1].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
            model.PoseChains[1].Poses[
                1].Name = "2";
            model.PoseChains[1].Poses[1].BodySpriteStates = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            model.PoseChains[1].Poses[1].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[1].Poses[1].BodySpriteStates[
                0].ScaleX = 4.34375F;
            model.PoseChains[1].Poses[1].BodySpriteStates[
                0].ScaleY = 6.78125F;
            model.PoseChains[1].Poses[1].BodySpriteStates[0].RelativeZ = 0.099999994F;
            model.PoseChains[1].Poses[1].BodySpriteStates[0].IgnoredInAnimation = false;
            model.PoseChains[1].Poses[1].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[1].Poses[1].BodySpriteStates[
                1].ScaleX = 2.1875F;
            model.PoseChains[1].Poses[1].BodySpriteStates[
                1].ScaleY = 2.46875F;
            model.PoseChains[1].Poses[1].BodySpriteStates[1].RelativeX = -2.1192675F;
            model.PoseChains[1].Poses[1].BodySpriteStates[1].RelativeY = 4.6435156F;
            model.PoseChains[1].Poses[1].BodySpriteStates[1].RelativeZ = -0.099999994F;
            model.PoseChains[1].Poses[1].BodySpriteStates[1].IgnoredInAnimation = false;
            model.PoseChains[1].Poses[1].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[1].Poses[1].BodySpriteStates[
                2].ScaleX = 2.1875F;
            model.PoseChains[1].Poses[1].BodySpriteStates[
                2].ScaleY = 2.46875F;
            model.PoseChains[1].Poses[1].BodySpriteStates[2].RelativeX = 2.147134F;
            // Pressed RelativeY is 4.1602635 against a rest value of 4.6435156, a drop of
            // 0.4832521. This is deeper than the left button's 0.3589893, so the two presses are
            // not mirror copies.
            model.PoseChains[1].Poses[1].BodySpriteStates[2].RelativeY = 4.1602635F;
            model.PoseChains[1].Poses[1].BodySpriteStates[2].RelativeZ = -0.099999994F;
            model.PoseChains[1].Poses[1].BodySpriteStates[2].IgnoredInAnimation = false;
            model.PoseChains[1].Poses[1].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[1].Poses[1].BodySpriteStates[
                3].ScaleX = 0.84375F;
            model.PoseChains[1].Poses[1].BodySpriteStates[
                3].ScaleY = 2.09375F;
            model.PoseChains[1].Poses[1].BodySpriteStates[3].RelativeX = 0.0011343806F;
            model.PoseChains[1].Poses[1].BodySpriteStates[3].RelativeY = 2.1399384F;
            model.PoseChains[1].Poses[1].BodySpriteStates[3].RelativeZ = -0.19999999F;
            model.PoseChains[1].Poses[1].BodySpriteStates[3].IgnoredInAnimation = false;
            // The pressed frame is at 0.09664983302354813 s, matching the LeftButton chain.
            model.PoseChains[1].Poses[
                1].Time = 0.09664983302354813;
            model.PoseChains[1].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
            model.PoseChains[1].Poses[
                2].Name = "3";
            model.PoseChains[1].Poses[2].BodySpriteStates = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            model.PoseChains[1].Poses[2].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[1].Poses[2].BodySpriteStates[
                0].ScaleX = 4.34375F;
            model.PoseChains[1].Poses[2].BodySpriteStates[
                0].ScaleY = 6.78125F;
            model.PoseChains[1].Poses[2].BodySpriteStates[0].RelativeZ = 0.099999994F;
            model.PoseChains[1].Poses[2].BodySpriteStates[0].IgnoredInAnimation = false;
            model.PoseChains[1].Poses[2].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[1].Poses[2].BodySpriteStates[
                1].ScaleX = 2.1875F;
            model.PoseChains[1].Poses[2].BodySpriteStates[
                1].ScaleY = 2.46875F;
            model.PoseChains[1].Poses[2].BodySpriteStates[1].RelativeX = -2.1192675F;
            model.PoseChains[1].Poses[2].BodySpriteStates[1].RelativeY = 4.6435156F;
            model.PoseChains[1].Poses[2].BodySpriteStates[1].RelativeZ = -0.099999994F;
            model.PoseChains[1].Poses[2].BodySpriteStates[1].IgnoredInAnimation = false;
            model.PoseChains[1].Poses[2].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[1].Poses[2].BodySpriteStates[
                2].ScaleX = 2.1875F;
            model.PoseChains[1].Poses[2].BodySpriteStates[
                2].ScaleY = 2.46875F;
            model.PoseChains[1].Poses[2].BodySpriteStates[2].RelativeX = 2.147134F;
            model.PoseChains[1].Poses[2].BodySpriteStates[2].RelativeY = 4.6435156F;
            model.PoseChains[1].Poses[2].BodySpriteStates[2].RelativeZ = -0.099999994F;
            model.PoseChains[1].Poses[2].BodySpriteStates[2].IgnoredInAnimation = false;
            model.PoseChains[1].Poses[2].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[1].Poses[2].BodySpriteStates[
                3].ScaleX = 0.84375F;
            model.PoseChains[1].Poses[2].BodySpriteStates[
                3].ScaleY = 2.09375F;
            model.PoseChains[1].Poses[2].BodySpriteStates[3].RelativeX = 0.0011343806F;
            model.PoseChains[1].Poses[2].BodySpriteStates[3].RelativeY = 2.1399384F;
            model.PoseChains[1].Poses[2].BodySpriteStates[3].RelativeZ = -0.19999999F;
            model.PoseChains[1].Poses[2].BodySpriteStates[3].IgnoredInAnimation = false;
            // The chain ends at 0.20020322501659393 s, about 0.0069036 s sooner than LeftButton's
            // 0.207106813788414.
            model.PoseChains[1].Poses[
                2].Time = 0.20020322501659393;
            // Chain 1 is labelled RightButton. Its index, 1, follows from the Add order.
            model.PoseChains[
                1].Name = "RightButton";
            // Chain 2 animates the scroll sprite by changing its scale rather than its position.
            model.PoseChains.Add(new FlatRedBall.Content.SpriteRig.PoseChainSave());
            model.PoseChains[
                2].Poses = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            model.PoseChains[2].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
            model.PoseChains[2].Poses[
                0].Name = "1";
            model.PoseChains[2].Poses[0].BodySpriteStates = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            model.PoseChains[2].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[2].Poses[0].BodySpriteStates[
                0].ScaleX = 4.34375F;
            model.PoseChains[2].Poses[0].BodySpriteStates[
                0].ScaleY = 6.78125F;
            model.PoseChains[2].Poses[0].BodySpriteStates[0].RelativeZ = 0.099999994F;
            model.PoseChains[2].Poses[0].BodySpriteStates[0].IgnoredInAnimation = false;
            model.PoseChains[2].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[2].Poses[0].BodySpriteStates[
                1].ScaleX = 2.1875F;
            model.PoseChains[2].Poses[0].BodySpriteStates[
                1].ScaleY = 2.46875F;
            model.PoseChains[2].Poses[0].BodySpriteStates[1].RelativeX = -2.1192675F;
            model.PoseChains[2].Poses[0].BodySpriteStates[1].RelativeY = 4.6435156F;
            model.PoseChains[2].Poses[0].BodySpriteStates[1].RelativeZ = -0.099999994F;
            model.PoseChains[2].Poses[0].BodySpriteStates[1].IgnoredInAnimation = false;
            model.PoseChains[2].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[2].Poses[0].BodySpriteStates[
                2].ScaleX = 2.1875F;
            model.PoseChains[2].Poses[0].BodySpriteStates[
                2].ScaleY = 2.46875F;
            model.PoseChains[2].Poses[0].BodySpriteStates[2].RelativeX = 2.147134F;
            model.PoseChains[2].Poses[0].BodySpriteStates[2].RelativeY = 4.6435156F;
            model.PoseChains[2].Poses[0].BodySpriteStates[2].RelativeZ = -0.099999994F;
            model.PoseChains[2].Poses[0].BodySpriteStates[2].IgnoredInAnimation = false;
            model.PoseChains[2].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[2].Poses[0].BodySpriteStates[
                3].ScaleX = 0.84375F;
            model.PoseChains[2].Poses[0].BodySpriteStates[
                3].ScaleY = 2.09375F;
            model.PoseChains[2].Poses[0].BodySpriteStates[3].RelativeX = 0.0011343806F;
            model.PoseChains[2].Poses[0].BodySpriteStates[3].RelativeY = 2.1399384F;
            model.PoseChains[2].Poses[0].BodySpriteStates[3].RelativeZ = -0.19999999F;
            model.PoseChains[2].Poses[0].BodySpriteStates[3].IgnoredInAnimation = false;
            model.PoseChains[2].Poses[
                0].Time = 0;
            model.PoseChains[2].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
            model.PoseChains[2].Poses[
                1].Name = "2";
            model.PoseChains[2].Poses[1].BodySpriteStates = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            model.PoseChains[2].Poses[1].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[2].Poses[1].BodySpriteStates[
                0].ScaleX = 4.34375F;
            model.PoseChains[2].Poses[1].BodySpriteStates[
                0].ScaleY = 6.78125F;
            model.PoseChains[2].Poses[1].BodySpriteStates[0].RelativeZ = 0.099999994F;
            model.PoseChains[2].Poses[1].BodySpriteStates[0].IgnoredInAnimation = false;
            model.PoseChains[2].Poses[1].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[2].Poses[1].BodySpriteStates[
                1].ScaleX = 2.1875F;
            model.PoseChains[2].Poses[1].BodySpriteStates[
                1].ScaleY = 2.46875F;
            model.PoseChains[2].Poses[1].BodySpriteStates[1].RelativeX = -2.1192675F;
            model.PoseChains[2].Poses[1].BodySpriteStates[1].RelativeY = 4.6435156F;
            model.PoseChains[2].Poses[1].BodySpriteStates[1].RelativeZ = -0.099999994F;
            model.PoseChains[2].Poses[1].BodySpriteStates[1].IgnoredInAnimation = false;
            model.PoseChains[2].Poses[1].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[2].Poses[1].BodySpriteStates[
                2].ScaleX = 2.1875F;
            model.PoseChains[2].Poses[1].BodySpriteStates[
                2].ScaleY = 2.46875F;
            model.PoseChains[2].Poses[1].BodySpriteStates[2].RelativeX = 2.147134F;
            model.PoseChains[2].Poses[1].BodySpriteStates[2].RelativeY = 4.6435156F;
            model.PoseChains[2].Poses[1].BodySpriteStates[2].RelativeZ = -0.099999994F;
            model.PoseChains[2].Poses[1].BodySpriteStates[2].IgnoredInAnimation = false;
            model.PoseChains[2].Poses[1].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            // The pressed scale is 0.70567864 by 1.9280641, against a rest scale of 0.84375 by
            // 2.09375. Width shrinks to about 0.8364 of rest and height to about 0.9209, while
            // RelativeX and RelativeY stay the same.
            model.PoseChains[2].Poses[1].BodySpriteStates[
                3].ScaleX = 0.70567864F;
            model.PoseChains[2].Poses[1].BodySpriteStates[
                3].ScaleY = 1.9280641F;
            model.PoseChains[2].Poses[1].BodySpriteStates[3].RelativeX = 0.0011343806F;
            model.PoseChains[2].Poses[1].BodySpriteStates[3].RelativeY = 2.1399384F;
            model.PoseChains[2].Poses[1].BodySpriteStates[3].RelativeZ = -0.19999999F;
            model.PoseChains[2].Poses[1].BodySpriteStates[3].IgnoredInAnimation = false;
            // The pressed frame is at 0.08284270763397217 s, earlier than the 0.09664983302354813
            // used by both click chains.
            model.PoseChains[2].Poses[
                1].Time = 0.08284270763397217;
            model.PoseChains[2].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
            model.PoseChains[2].Poses[
                2].Name = "3";
            model.PoseChains[2].Poses[2].BodySpriteStates = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            model.PoseChains[2].Poses[2].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[2].Poses[2].BodySpriteStates[
                0].ScaleX = 4.34375F;
            model.PoseChains[2].Poses[2].BodySpriteStates[
                0].ScaleY = 6.78125F;
            model.PoseChains[2].Poses[2].BodySpriteStates[0].RelativeZ = 0.099999994F;
            model.PoseChains[2].Poses[2].BodySpriteStates[0].IgnoredInAnimation = false;
            model.PoseChains[2].Poses[2].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[2].Poses[2].BodySpriteStates[
                1].ScaleX = 2.1875F;
            model.PoseChains[2].Poses[2].BodySpriteStates[
                1].ScaleY = 2.46875F;
            model.PoseChains[2].Poses[2].BodySpriteStates[1].RelativeX = -2.1192675F;
            model.PoseChains[2].Poses[2].BodySpriteStates[1].RelativeY = 4.6435156F;
            model.PoseChains[2].Poses[2].BodySpriteStates[1].RelativeZ = -0.099999994F;
            model.PoseChains[2].Poses[2].BodySpriteStates[1].IgnoredInAnimation = false;
            model.PoseChains[2].Poses[2].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[2].Poses[2].BodySpriteStates[
                2].ScaleX = 2.1875F;
            model.PoseChains[2].Poses[2].BodySpriteStates[
                2].ScaleY = 2.46875F;
            model.PoseChains[2].Poses[2].BodySpriteStates[2].RelativeX = 2.147134F;
            model.PoseChains[2].Poses[2].BodySpriteStates[2].RelativeY = 4.6435156F;
            model.PoseChains[2].Poses[2].BodySpriteStates[2].RelativeZ = -0.099999994F;
            model.PoseChains[2].Poses[2].BodySpriteStates[2].IgnoredInAnimation = false;
            model.PoseChains[2].Poses[2].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[2].Poses[2].BodySpriteStates[
                3].ScaleX = 0.84375F;
            model.PoseChains[2].Poses[2].BodySpriteStates[
                3].ScaleY = 2.09375F;
            model.PoseChains[2].Poses[2].BodySpriteStates[3].RelativeX = 0.0011343806F;
            model.PoseChains[2].Poses[2].BodySpriteStates[3].RelativeY = 2.1399384F;
            model.PoseChains[2].Poses[2].BodySpriteStates[3].RelativeZ = -0.19999999F;
            model.PoseChains[2].Poses[2].BodySpriteStates[3].IgnoredInAnimation = false;
            // The end time matches RightButton's 0.20020322501659393 s. The rise to the pressed
            // frame is shorter, so the return lasts about 0.11736 s.
            model.PoseChains[2].Poses[
                2].Time = 0.20020322501659393;
            // Chain 2 is labelled MiddleButton.
            model.PoseChains[
                2].Name = "MiddleButton";
            // Chain 3 holds a single pose carrying the rest values for all four sprites. With no
            // second pose there is no later time to move toward.
            model.PoseChains.Add(new FlatRedBall.Content.SpriteRig.PoseChainSave());
            model.PoseChains[
                3].Poses = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            model.PoseChains[3].Poses.Add(new FlatRedBall.ManagedSpriteGroups.Pose());
            model.PoseChains[3].Poses[
                0].Name = "1";
            model.PoseChains[3].Poses[0].BodySpriteStates = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            model.PoseChains[3].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[3].Poses[0].BodySpriteStates[
                0].ScaleX = 4.34375F;
            model.PoseChains[3].Poses[0].BodySpriteStates[
                0].ScaleY = 6.78125F;
            model.PoseChains[3].Poses[0].BodySpriteStates[0].RelativeZ = 0.099999994F;
            model.PoseChains[3].Poses[0].BodySpriteStates[0].IgnoredInAnimation = false;
            model.PoseChains[3].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[3].Poses[0].BodySpriteStates[
                1].ScaleX = 2.1875F;
            model.PoseChains[3].Poses[0].BodySpriteStates[
                1].ScaleY = 2.46875F;
            model.PoseChains[3].Poses[0].BodySpriteStates[1].RelativeX = -2.1192675F;
            model.PoseChains[3].Poses[0].BodySpriteStates[1].RelativeY = 4.6435156F;
            model.PoseChains[3].Poses[0].BodySpriteStates[1].RelativeZ = -0.099999994F;
            model.PoseChains[3].Poses[0].BodySpriteStates[1].IgnoredInAnimation = false;
            model.PoseChains[3].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[3].Poses[0].BodySpriteStates[
                2].ScaleX = 2.1875F;
            model.PoseChains[3].Poses[0].BodySpriteStates[
                2].ScaleY = 2.46875F;
            model.PoseChains[3].Poses[0].BodySpriteStates[2].RelativeX = 2.147134F;
            model.PoseChains[3].Poses[0].BodySpriteStates[2].RelativeY = 4.6435156F;
            model.PoseChains[3].Poses[0].BodySpriteStates[2].RelativeZ = -0.099999994F;
            model.PoseChains[3].Poses[0].BodySpriteStates[2].IgnoredInAnimation = false;
            model.PoseChains[3].Poses[0].BodySpriteStates.Add(new FlatRedBall.ManagedSpriteGroups.BodySpriteState());
            model.PoseChains[3].Poses[0].BodySpriteStates[
                3].ScaleX = 0.84375F;
            model.PoseChains[3].Poses[0].BodySpriteStates[
                3].ScaleY = 2.09375F;
            model.PoseChains[3].Poses[0].BodySpriteStates[3].RelativeX = 0.0011343806F;
            model.PoseChains[3].Poses[0].BodySpriteStates[3].RelativeY = 2.1399384F;
            model.PoseChains[3].Poses[0].BodySpriteStates[3].RelativeZ = -0.19999999F;
            model.PoseChains[3].Poses[0].BodySpriteStates[3].IgnoredInAnimation = false;
            // Time 0 is this chain's only Time, so the chain has zero length.
            model.PoseChains[3].Poses[
                0].Time = 0;
            // Chain 3 is named "base", the only chain name in lower case.
            model.PoseChains[
                3].Name = "base";
            // The path has no extension and sits in the same folder as the textures.
            // AssetsRelativeToFile is true, and the texture strings are written in full from
            // Content on.
            model.SourceFileName = "Content/GUI/CTL/INS_mouse";

            // Returns the fully built model. Nothing is stored on the loader, so each call's
            // result belongs to that caller alone.
            return model;
        }
    }
}
