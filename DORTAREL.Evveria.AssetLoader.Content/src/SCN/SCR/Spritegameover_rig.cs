/*
 * Builds, in code, the sprite rig for a game-over screen: two hidden joints, six body sprites and
 * two timed pose chains named "show" and "in". Load creates every object with literal values and
 * links them by name. Each joint and each non-root sprite names its parent in a Parent string, and
 * RootName names the sprite at the top of the tree. Each pose lists its joint states and body
 * sprite states with no names, so their order must follow the Joints and BodySprites lists. Each
 * call builds a fresh, fully independent model.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SCN.SCR
{
    /// <summary>
    /// Supplies one fixed rig through the SpriteRigLoader override below. It has no fields or
    /// constructor of its own, so its only behaviour is the model that Load returns. Changing the
    /// rig means editing the literal values in Load, keeping the name references and list orders
    /// consistent.
    /// </summary>
    public class Spritegameover_rig : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        
        /// <summary>
        /// Fills the model in a fixed sequence: joints, body sprites, rig-wide flags, the "show"
        /// chain, the "in" chain, then the source file name. Every object is created with new
        /// inside this call, so edits made by a caller to one returned model never reach the model
        /// from a later call. Nothing here reads files or other state, so the result is the same on
        /// every call.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
        {
            // Every field set below lands on this single object, which is the method's return
            // value.
            global::Evveria.AssetLoader.Prototype.SpriteRigModel instance = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
            // The first entry of each list goes into a local list, and the list is then assigned
            // to the model. Later entries are appended through the model property, so the append
            // order below is the list order: cir1_j at index 0, cir2_j at index 1.
            System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> Joint_list = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
            FlatRedBall.Content.Scene.SpriteSave joint_element = new FlatRedBall.Content.Scene.SpriteSave();
            // 6.9999995f is one float step below 7 (the float spacing between 4 and 8 is about
            // 4.77e-7). title_b below uses exactly 7F, so the joints sit a hair lower than the
            // title.
            joint_element.Y = 6.9999995f;
            joint_element.RotationY = 0f;
            // 5.768152 plus 0.5150333 (used on cir2_j) is about 6.2832, which is 2π, so the two
            // joints start at mirror-image angles about zero. cir1_b copies this angle as its own
            // RotationZ.
            joint_element.RotationZ = 5.768152f;
            joint_element.RelativeY = 6.9999995f;
            joint_element.RelativeRotationZ = 5.768152f;
            joint_element.FadeRate = 0;
            // Body sprites find their joint through this name: cir1_b sets Parent to "cir1_j".
            // Renaming it here without changing that Parent string breaks the link.
            joint_element.Name = "cir1_j";
            // "root" must equal the Name of the last body sprite and the RootName set further
            // down. Both joints and most body sprites hang off this name.
            joint_element.Parent = "root";
            // Uses the same texture as the root sprite. JointsVisible is set to false later, so
            // this texture is not meant to show on the joints themselves.
            joint_element.Texture = "Content/SCN/SCR/title_head_bolt";
            joint_element.Animate = false;
            joint_element.Ordered = true;
            joint_element.Active = true;
            // Every joint and body sprite in this method uses -1f here. Keeping new entries at -1f
            // makes them match the others.
            joint_element.ConstantPixelSize = -1f;
            joint_element.Visible = true;
            joint_element.FlipHorizontal = false;
            joint_element.FlipVertical = false;
            // Index 0 of Joints. In every pose below, the first JointState in each pose's list
            // carries this joint's values.
            Joint_list.Add(joint_element);
            // From here on Joints is reached through instance rather than the local list, and
            // appends keep going after cir1_j.
            instance.Joints = Joint_list;
            FlatRedBall.Content.Scene.SpriteSave joint_element1 = new FlatRedBall.Content.Scene.SpriteSave();
            joint_element1.Y = 6.9999995f;
            joint_element1.RotationY = 0f;
            // Mirrors cir1_j's 5.768152: 0.5150333 plus 5.768152 is about 2π. cir2_b copies this
            // angle as its RotationZ.
            joint_element1.RotationZ = 0.5150333f;
            joint_element1.RelativeY = 6.9999995f;
            joint_element1.RelativeRotationZ = 0.5150333f;
            joint_element1.FadeRate = 0;
            joint_element1.Name = "cir2_j";
            joint_element1.Parent = "root";
            joint_element1.Texture = "Content/SCN/SCR/title_head_bolt";
            joint_element1.Animate = false;
            joint_element1.Ordered = true;
            joint_element1.Active = true;
            joint_element1.ConstantPixelSize = -1f;
            joint_element1.Visible = true;
            joint_element1.FlipHorizontal = false;
            joint_element1.FlipVertical = false;
            // Index 1 of Joints, matched by position with the second JointState of every pose.
            instance.Joints.Add(joint_element1);
            // Final BodySprites order, by index: 0 ele2_b, 1 cir2_b, 2 cir1_b, 3 title_b, 4
            // ele1_b, 5 root. Each pose below has five BodySpriteStates whose values line up with
            // indices 0 to 4. The root sprite at index 5 has no state in any pose.
            System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> BodySprite_list = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
            FlatRedBall.Content.Scene.SpriteSave bodySprite_element = new FlatRedBall.Content.Scene.SpriteSave();
            // Z and RelativeZ of 3 set this sprite apart from ele1_b, which shares its texture,
            // size and tint but leaves Z unset. The first BodySpriteState of every pose repeats
            // RelativeZ 3, keeping that depth through both chains.
            bodySprite_element.Z = 3f;
            bodySprite_element.RotationY = 0f;
            // This base size is 51.6394 by 39.6394. Every "show" pose and the last "in" pose use
            // 50 by 38, which is 1.6394 smaller on both axes.
            bodySprite_element.ScaleX = 51.6394f;
            bodySprite_element.ScaleY = 39.6394f;
            bodySprite_element.RelativeZ = 3f;
            bodySprite_element.RelativeRotationY = 0f;
            bodySprite_element.FadeRate = 0;
            // ele2_b, cir2_b, cir1_b and ele1_b share TintRed 255, TintGreen 20 and ColorOperation
            // "SelectArg2", with TintBlue left unset. title_b and root set none of these, so they
            // keep SpriteSave's defaults.
            bodySprite_element.TintRed = 255f;
            bodySprite_element.TintGreen = 20f;
            bodySprite_element.ColorOperation = "SelectArg2";
            bodySprite_element.Name = "ele2_b";
            bodySprite_element.Parent = "root";
            bodySprite_element.Texture = "Content/SCN/SCR/bg_digital_element_01";
            bodySprite_element.Animate = false;
            bodySprite_element.Ordered = true;
            bodySprite_element.Active = true;
            bodySprite_element.ConstantPixelSize = -1f;
            bodySprite_element.Visible = true;
            bodySprite_element.FlipHorizontal = false;
            bodySprite_element.FlipVertical = false;
            BodySprite_list.Add(bodySprite_element);
            instance.BodySprites = BodySprite_list;
            // The circle sprites set absolute Y and RotationZ equal to their parent joint's but
            // leave RelativeY and RelativeRotationZ unset. Their placement relative to the joint
            // therefore comes from those defaults, not from the numbers here.
            FlatRedBall.Content.Scene.SpriteSave bodySprite_element1 = new FlatRedBall.Content.Scene.SpriteSave();
            bodySprite_element1.Y = 6.9999995f;
            bodySprite_element1.RotationY = 0f;
            bodySprite_element1.RotationZ = 0.5150333f;
            // 22.360598 on both axes keeps the circle round. Every "show" pose uses 24 by 24, and
            // "in" grows it from 4 to 24.
            bodySprite_element1.ScaleX = 22.360598f;
            bodySprite_element1.ScaleY = 22.360598f;
            bodySprite_element1.RelativeRotationY = 0f;
            bodySprite_element1.FadeRate = 0;
            bodySprite_element1.TintRed = 255f;
            bodySprite_element1.TintGreen = 20f;
            bodySprite_element1.ColorOperation = "SelectArg2";
            bodySprite_element1.Name = "cir2_b";
            // This sprite hangs off cir2_j, so joint rotations in the poses turn it. cir1_b hangs
            // off cir1_j.
            bodySprite_element1.Parent = "cir2_j";
            bodySprite_element1.Texture = "Content/SCN/SCR/rec_circle_bg_01";
            bodySprite_element1.Animate = false;
            bodySprite_element1.Ordered = true;
            bodySprite_element1.Active = true;
            bodySprite_element1.ConstantPixelSize = -1f;
            bodySprite_element1.Visible = true;
            bodySprite_element1.FlipHorizontal = false;
            bodySprite_element1.FlipVertical = false;
            // cir2_b sits at index 1 and cir1_b at index 2, the reverse of their joints' order in
            // Joints. States 1 and 2 are identical in every pose, so the order has no effect
            // today. Giving the two circles different pose values means editing state 1 for cir2_b
            // and state 2 for cir1_b.
            instance.BodySprites.Add(bodySprite_element1);
            FlatRedBall.Content.Scene.SpriteSave bodySprite_element2 = new FlatRedBall.Content.Scene.SpriteSave();
            bodySprite_element2.Y = 6.9999995f;
            bodySprite_element2.RotationY = 0f;
            bodySprite_element2.RotationZ = 5.768152f;
            bodySprite_element2.ScaleX = 22.360598f;
            bodySprite_element2.ScaleY = 22.360598f;
            bodySprite_element2.RelativeRotationY = 0f;
            // Only cir1_b sets Fade, to 55. Apart from this, its texture and its parent joint, it
            // matches cir2_b.
            bodySprite_element2.Fade = 55f;
            bodySprite_element2.FadeRate = 0;
            bodySprite_element2.TintRed = 255f;
            bodySprite_element2.TintGreen = 20f;
            bodySprite_element2.ColorOperation = "SelectArg2";
            bodySprite_element2.Name = "cir1_b";
            bodySprite_element2.Parent = "cir1_j";
            bodySprite_element2.Texture = "Content/SCN/SCR/rec_circle_bg_02";
            bodySprite_element2.Animate = false;
            bodySprite_element2.Ordered = true;
            bodySprite_element2.Active = true;
            bodySprite_element2.ConstantPixelSize = -1f;
            bodySprite_element2.Visible = true;
            bodySprite_element2.FlipHorizontal = false;
            bodySprite_element2.FlipVertical = false;
            instance.BodySprites.Add(bodySprite_element2);
            FlatRedBall.Content.Scene.SpriteSave bodySprite_element3 = new FlatRedBall.Content.Scene.SpriteSave();
            // Exactly 7F, while the joints use 6.9999995f. Each pose's title state also uses
            // RelativeY 7F.
            bodySprite_element3.Y = 7F;
            bodySprite_element3.RotationY = 0f;
            bodySprite_element3.ScaleX = 43.2f;
            // The base height is 5.4343886. Every "show" pose uses 6.5, and "in" leaves the title
            // height unset until 3.25 at 0.3 s and 6.5 at 0.4 s.
            bodySprite_element3.ScaleY = 5.4343886f;
            bodySprite_element3.RelativeY = 7F;
            bodySprite_element3.RelativeRotationY = 0f;
            bodySprite_element3.FadeRate = 0;
            bodySprite_element3.Name = "title_b";
            bodySprite_element3.Parent = "root";
            // title_b has no tint or ColorOperation, unlike the four background and circle
            // sprites, so its texture is drawn with default colouring.
            bodySprite_element3.Texture = "Content/SCN/SCR/gov_txt_gameover";
            bodySprite_element3.Animate = false;
            bodySprite_element3.Ordered = true;
            bodySprite_element3.Active = true;
            bodySprite_element3.ConstantPixelSize = -1f;
            bodySprite_element3.Visible = true;
            bodySprite_element3.FlipHorizontal = false;
            bodySprite_element3.FlipVertical = false;
            instance.BodySprites.Add(bodySprite_element3);
            // ele1_b is ele2_b without a Z, so the two share one texture, size and tint at
            // different depths. The fifth state in every pose repeats ele2_b's scale but has no
            // RelativeZ.
            FlatRedBall.Content.Scene.SpriteSave bodySprite_element4 = new FlatRedBall.Content.Scene.SpriteSave();
            bodySprite_element4.RotationY = 0f;
            bodySprite_element4.ScaleX = 51.6394f;
            bodySprite_element4.ScaleY = 39.6394f;
            bodySprite_element4.RelativeRotationY = 0f;
            bodySprite_element4.FadeRate = 0;
            bodySprite_element4.TintRed = 255f;
            bodySprite_element4.TintGreen = 20f;
            bodySprite_element4.ColorOperation = "SelectArg2";
            bodySprite_element4.Name = "ele1_b";
            bodySprite_element4.Parent = "root";
            bodySprite_element4.Texture = "Content/SCN/SCR/bg_digital_element_01";
            bodySprite_element4.Animate = false;
            bodySprite_element4.Ordered = true;
            bodySprite_element4.Active = true;
            bodySprite_element4.ConstantPixelSize = -1f;
            bodySprite_element4.Visible = true;
            bodySprite_element4.FlipHorizontal = false;
            bodySprite_element4.FlipVertical = false;
            instance.BodySprites.Add(bodySprite_element4);
            // The rig's root is itself a body sprite with no Parent and no position, rotation or
            // scale set, so all of those keep SpriteSave defaults. It has no matching
            // BodySpriteState in any pose.
            FlatRedBall.Content.Scene.SpriteSave bodySprite_element5 = new FlatRedBall.Content.Scene.SpriteSave();
            bodySprite_element5.FadeRate = 0;
            bodySprite_element5.Name = "root";
            bodySprite_element5.Texture = "Content/SCN/SCR/title_head_bolt";
            bodySprite_element5.Animate = false;
            bodySprite_element5.Ordered = true;
            bodySprite_element5.Active = true;
            bodySprite_element5.ConstantPixelSize = -1f;
            bodySprite_element5.Visible = true;
            bodySprite_element5.FlipHorizontal = false;
            bodySprite_element5.FlipVertical = false;
            instance.BodySprites.Add(bodySprite_element5);
            // Must equal the root sprite's Name and the Parent strings "root" used above. A change
            // here has to be made in all those places together.
            instance.RootName = "root";
            // The root sprite and the joints both use the title_head_bolt texture. These two flags
            // mark them as not to be shown, leaving the other five body sprites as the visible
            // parts.
            instance.RootVisible = false;
            instance.JointsVisible = false;
            // All texture paths and SourceFileName share the "Content/SCN/SCR/" prefix, and this
            // flag records that assets are relative to the file.
            instance.AssetsRelativeToFile = true;
            instance.RightHandedCoordinateSystem = false;
            // Sets the unit for the pose Time values below. "show" keys at 0, 1, 2, 3 and 4, so it
            // spans four seconds. "in" keys at 0 to 0.4 in steps of 0.1, so it spans 0.4 seconds.
            instance.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
            // Two chains are built: "show" at index 0 and "in" at index 1. Each chain holds five
            // poses named "1" to "5", so pose names repeat across chains and are unique only
            // within one chain.
            System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave> PoseChain_list = new System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave>();
            FlatRedBall.Content.SpriteRig.PoseChainSave poseChain_element = new FlatRedBall.Content.SpriteRig.PoseChainSave();
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> Pose_list = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose pose_element = new FlatRedBall.ManagedSpriteGroups.Pose();
            // Pose "1" of "show" at time 0 sets only RelativeY on both joints, leaving their
            // rotation unset, and gives every visible sprite its settled size.
            pose_element.Name = "1";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> JointState_list = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            // First JointState, which matches cir1_j at Joints index 0. No name is set, so its
            // position in the list is its only link to that joint.
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element.RelativeY = 6.9999995f;
            jointState_element.IgnoredInAnimation = false;
            JointState_list.Add(jointState_element);
            pose_element.JointStates = JointState_list;
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element1 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element1.RelativeY = 6.9999995f;
            jointState_element1.IgnoredInAnimation = false;
            pose_element.JointStates.Add(jointState_element1);
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> BodySpriteState_list = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            // The five states follow BodySprites indices 0 to 4: ele2_b (50 by 38, RelativeZ 3),
            // cir2_b (24), cir1_b (24), title_b (43.2 by 6.5 at RelativeY 7) and ele1_b (50 by
            // 38).
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element.ScaleX = 50f;
            bodySpriteState_element.ScaleY = 38f;
            bodySpriteState_element.RelativeZ = 3f;
            bodySpriteState_element.IgnoredInAnimation = false;
            BodySpriteState_list.Add(bodySpriteState_element);
            pose_element.BodySpriteStates = BodySpriteState_list;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element1 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element1.ScaleX = 24f;
            bodySpriteState_element1.ScaleY = 24f;
            bodySpriteState_element1.IgnoredInAnimation = false;
            pose_element.BodySpriteStates.Add(bodySpriteState_element1);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element2.ScaleX = 24f;
            bodySpriteState_element2.ScaleY = 24f;
            bodySpriteState_element2.IgnoredInAnimation = false;
            pose_element.BodySpriteStates.Add(bodySpriteState_element2);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element3 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element3.ScaleX = 43.2f;
            bodySpriteState_element3.ScaleY = 6.5f;
            bodySpriteState_element3.RelativeY = 7F;
            bodySpriteState_element3.IgnoredInAnimation = false;
            pose_element.BodySpriteStates.Add(bodySpriteState_element3);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element4 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element4.ScaleX = 50f;
            bodySpriteState_element4.ScaleY = 38f;
            bodySpriteState_element4.IgnoredInAnimation = false;
            pose_element.BodySpriteStates.Add(bodySpriteState_element4);
            // Pose times rise along the chain: 0 here, then 1, 2, 3 and 4. Inserting a pose needs
            // a time between its neighbours to keep that order.
            pose_element.Time = 0;
            Pose_list.Add(pose_element);
            poseChain_element.Poses = Pose_list;
            FlatRedBall.ManagedSpriteGroups.Pose pose_element1 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose_element1.Name = "2";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> JointState_list1 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element2 = new FlatRedBall.ManagedSpriteGroups.JointState();
            // Across "show", cir1_j's RelativeRotationZ goes unset, π/2 (1.5707964), π
            // (3.1415927), 3π/2 (4.712389), then unset again. That is quarter turns in increasing
            // angle.
            jointState_element2.RelativeRotationZ = 1.5707964f;
            jointState_element2.RelativeY = 6.9999995f;
            jointState_element2.IgnoredInAnimation = false;
            JointState_list1.Add(jointState_element2);
            pose_element1.JointStates = JointState_list1;
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element3 = new FlatRedBall.ManagedSpriteGroups.JointState();
            // cir2_j runs the other way: unset, 3π/2, π, π/2, unset. It is the mirror of cir1_j,
            // and both reach π at pose "3".
            jointState_element3.RelativeRotationZ = 4.712389f;
            jointState_element3.RelativeY = 6.9999995f;
            jointState_element3.IgnoredInAnimation = false;
            pose_element1.JointStates.Add(jointState_element3);
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> BodySpriteState_list1 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element5 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // Scale values in "show" are the same in all five poses, so only the joint angles
            // differ between them. The size change happens in the "in" chain.
            bodySpriteState_element5.ScaleX = 50f;
            bodySpriteState_element5.ScaleY = 38f;
            bodySpriteState_element5.RelativeZ = 3f;
            bodySpriteState_element5.IgnoredInAnimation = false;
            BodySpriteState_list1.Add(bodySpriteState_element5);
            pose_element1.BodySpriteStates = BodySpriteState_list1;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element6 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element6.ScaleX = 24f;
            bodySpriteState_element6.ScaleY = 24f;
            bodySpriteState_element6.IgnoredInAnimation = false;
            pose_element1.BodySpriteStates.Add(bodySpriteState_element6);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element7 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element7.ScaleX = 24f;
            bodySpriteState_element7.ScaleY = 24f;
            bodySpriteState_element7.IgnoredInAnimation = false;
            pose_element1.BodySpriteStates.Add(bodySpriteState_element7);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element8 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element8.ScaleX = 43.2f;
            bodySpriteState_element8.ScaleY = 6.5f;
            bodySpriteState_element8.RelativeY = 7F;
            bodySpriteState_element8.IgnoredInAnimation = false;
            pose_element1.BodySpriteStates.Add(bodySpriteState_element8);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element9 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element9.ScaleX = 50f;
            bodySpriteState_element9.ScaleY = 38f;
            bodySpriteState_element9.IgnoredInAnimation = false;
            pose_element1.BodySpriteStates.Add(bodySpriteState_element9);
            // One second after pose "1", under the Second unit set above.
            pose_element1.Time = 1;
            poseChain_element.Poses.Add(pose_element1);
            FlatRedBall.ManagedSpriteGroups.Pose pose_element2 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose_element2.Name = "3";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> JointState_list2 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element4 = new FlatRedBall.ManagedSpriteGroups.JointState();
            // Both joints share π here, the midpoint where their opposite quarter-turn sequences
            // cross.
            jointState_element4.RelativeRotationZ = 3.1415927f;
            jointState_element4.RelativeY = 6.9999995f;
            jointState_element4.IgnoredInAnimation = false;
            JointState_list2.Add(jointState_element4);
            pose_element2.JointStates = JointState_list2;
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element5 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element5.RelativeRotationZ = 3.1415927f;
            jointState_element5.RelativeY = 6.9999995f;
            jointState_element5.IgnoredInAnimation = false;
            pose_element2.JointStates.Add(jointState_element5);
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> BodySpriteState_list2 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element10 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element10.ScaleX = 50f;
            bodySpriteState_element10.ScaleY = 38f;
            bodySpriteState_element10.RelativeZ = 3f;
            bodySpriteState_element10.IgnoredInAnimation = false;
            BodySpriteState_list2.Add(bodySpriteState_element10);
            pose_element2.BodySpriteStates = BodySpriteState_list2;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element11 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element11.ScaleX = 24f;
            bodySpriteState_element11.ScaleY = 24f;
            bodySpriteState_element11.IgnoredInAnimation = false;
            pose_element2.BodySpriteStates.Add(bodySpriteState_element11);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element12 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element12.ScaleX = 24f;
            bodySpriteState_element12.ScaleY = 24f;
            bodySpriteState_element12.IgnoredInAnimation = false;
            pose_element2.BodySpriteStates.Add(bodySpriteState_element12);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element13 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element13.ScaleX = 43.2f;
            bodySpriteState_element13.ScaleY = 6.5f;
            bodySpriteState_element13.RelativeY = 7F;
            bodySpriteState_element13.IgnoredInAnimation = false;
            pose_element2.BodySpriteStates.Add(bodySpriteState_element13);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element14 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element14.ScaleX = 50f;
            bodySpriteState_element14.ScaleY = 38f;
            bodySpriteState_element14.IgnoredInAnimation = false;
            pose_element2.BodySpriteStates.Add(bodySpriteState_element14);
            pose_element2.Time = 2;
            poseChain_element.Poses.Add(pose_element2);
            FlatRedBall.ManagedSpriteGroups.Pose pose_element3 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose_element3.Name = "4";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> JointState_list3 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element6 = new FlatRedBall.ManagedSpriteGroups.JointState();
            // Swapped from pose "2": cir1_j now has 3π/2 and cir2_j has π/2, continuing each
            // joint's sequence.
            jointState_element6.RelativeRotationZ = 4.712389f;
            jointState_element6.RelativeY = 6.9999995f;
            jointState_element6.IgnoredInAnimation = false;
            JointState_list3.Add(jointState_element6);
            pose_element3.JointStates = JointState_list3;
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element7 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element7.RelativeRotationZ = 1.5707964f;
            jointState_element7.RelativeY = 6.9999995f;
            jointState_element7.IgnoredInAnimation = false;
            pose_element3.JointStates.Add(jointState_element7);
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> BodySpriteState_list3 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element15 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element15.ScaleX = 50f;
            bodySpriteState_element15.ScaleY = 38f;
            bodySpriteState_element15.RelativeZ = 3f;
            bodySpriteState_element15.IgnoredInAnimation = false;
            BodySpriteState_list3.Add(bodySpriteState_element15);
            pose_element3.BodySpriteStates = BodySpriteState_list3;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element16 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element16.ScaleX = 24f;
            bodySpriteState_element16.ScaleY = 24f;
            bodySpriteState_element16.IgnoredInAnimation = false;
            pose_element3.BodySpriteStates.Add(bodySpriteState_element16);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element17 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element17.ScaleX = 24f;
            bodySpriteState_element17.ScaleY = 24f;
            bodySpriteState_element17.IgnoredInAnimation = false;
            pose_element3.BodySpriteStates.Add(bodySpriteState_element17);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element18 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element18.ScaleX = 43.2f;
            bodySpriteState_element18.ScaleY = 6.5f;
            bodySpriteState_element18.RelativeY = 7F;
            bodySpriteState_element18.IgnoredInAnimation = false;
            pose_element3.BodySpriteStates.Add(bodySpriteState_element18);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element19 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element19.ScaleX = 50f;
            bodySpriteState_element19.ScaleY = 38f;
            bodySpriteState_element19.IgnoredInAnimation = false;
            pose_element3.BodySpriteStates.Add(bodySpriteState_element19);
            pose_element3.Time = 3;
            poseChain_element.Poses.Add(pose_element3);
            FlatRedBall.ManagedSpriteGroups.Pose pose_element4 = new FlatRedBall.ManagedSpriteGroups.Pose();
            // Pose "5" at time 4 sets no rotation on either joint, like pose "1". It ends the
            // chain with the same joint and sprite values it started with.
            pose_element4.Name = "5";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> JointState_list4 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element8 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element8.RelativeY = 6.9999995f;
            jointState_element8.IgnoredInAnimation = false;
            JointState_list4.Add(jointState_element8);
            pose_element4.JointStates = JointState_list4;
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element9 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element9.RelativeY = 6.9999995f;
            jointState_element9.IgnoredInAnimation = false;
            pose_element4.JointStates.Add(jointState_element9);
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> BodySpriteState_list4 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element20 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element20.ScaleX = 50f;
            bodySpriteState_element20.ScaleY = 38f;
            bodySpriteState_element20.RelativeZ = 3f;
            bodySpriteState_element20.IgnoredInAnimation = false;
            BodySpriteState_list4.Add(bodySpriteState_element20);
            pose_element4.BodySpriteStates = BodySpriteState_list4;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element21 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element21.ScaleX = 24f;
            bodySpriteState_element21.ScaleY = 24f;
            bodySpriteState_element21.IgnoredInAnimation = false;
            pose_element4.BodySpriteStates.Add(bodySpriteState_element21);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element22 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element22.ScaleX = 24f;
            bodySpriteState_element22.ScaleY = 24f;
            bodySpriteState_element22.IgnoredInAnimation = false;
            pose_element4.BodySpriteStates.Add(bodySpriteState_element22);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element23 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element23.ScaleX = 43.2f;
            bodySpriteState_element23.ScaleY = 6.5f;
            bodySpriteState_element23.RelativeY = 7F;
            bodySpriteState_element23.IgnoredInAnimation = false;
            pose_element4.BodySpriteStates.Add(bodySpriteState_element23);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element24 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element24.ScaleX = 50f;
            bodySpriteState_element24.ScaleY = 38f;
            bodySpriteState_element24.IgnoredInAnimation = false;
            pose_element4.BodySpriteStates.Add(bodySpriteState_element24);
            pose_element4.Time = 4;
            poseChain_element.Poses.Add(pose_element4);
            // The name is set only after all five poses are appended, and the chain is added to
            // PoseChain_list at index 0 on the next line.
            poseChain_element.Name = "show";
            PoseChain_list.Add(poseChain_element);
            // Later chains are appended through instance.PoseChains, so "in" follows "show".
            instance.PoseChains = PoseChain_list;
            // The "in" chain has the same joint angles as "show", pose for pose, but at tenths of
            // a second. Over those keys the outer sprites shrink and the circles grow until they
            // reach the "show" sizes.
            FlatRedBall.Content.SpriteRig.PoseChainSave poseChain_element1 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> Pose_list1 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose pose_element5 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose_element5.Name = "1";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> JointState_list5 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element10 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element10.RelativeY = 6.9999995f;
            jointState_element10.IgnoredInAnimation = false;
            JointState_list5.Add(jointState_element10);
            pose_element5.JointStates = JointState_list5;
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element11 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element11.RelativeY = 6.9999995f;
            jointState_element11.IgnoredInAnimation = false;
            pose_element5.JointStates.Add(jointState_element11);
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> BodySpriteState_list5 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element25 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // ele2_b starts at 70 by 58 and loses 5 on each axis per 0.1 s pose: 65 by 53
            // (52.999996), 60 by 48, 55 by 43 (55.000004 by 43.000004), then 50 by 38, the "show"
            // size.
            bodySpriteState_element25.ScaleX = 70f;
            bodySpriteState_element25.ScaleY = 58f;
            bodySpriteState_element25.RelativeZ = 3f;
            bodySpriteState_element25.IgnoredInAnimation = false;
            BodySpriteState_list5.Add(bodySpriteState_element25);
            pose_element5.BodySpriteStates = BodySpriteState_list5;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element26 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // Both circles start at 4 and gain 5 per pose: 9, 14, 19, then 24, the size every
            // "show" pose uses.
            bodySpriteState_element26.ScaleX = 4f;
            bodySpriteState_element26.ScaleY = 4f;
            bodySpriteState_element26.IgnoredInAnimation = false;
            pose_element5.BodySpriteStates.Add(bodySpriteState_element26);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element27 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element27.ScaleX = 4f;
            bodySpriteState_element27.ScaleY = 4f;
            bodySpriteState_element27.IgnoredInAnimation = false;
            pose_element5.BodySpriteStates.Add(bodySpriteState_element27);
            // The title state sets ScaleX and RelativeY but no ScaleY in poses "1" to "3" of "in".
            // The first height set is 3.25 at 0.3 s.
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element28 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element28.ScaleX = 43.2f;
            bodySpriteState_element28.RelativeY = 7F;
            bodySpriteState_element28.IgnoredInAnimation = false;
            pose_element5.BodySpriteStates.Add(bodySpriteState_element28);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element29 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // ele1_b follows the same 70 by 58 to 50 by 38 sequence as ele2_b but, like its base
            // sprite, without RelativeZ.
            bodySpriteState_element29.ScaleX = 70f;
            bodySpriteState_element29.ScaleY = 58f;
            bodySpriteState_element29.IgnoredInAnimation = false;
            pose_element5.BodySpriteStates.Add(bodySpriteState_element29);
            pose_element5.Time = 0;
            Pose_list1.Add(pose_element5);
            poseChain_element1.Poses = Pose_list1;
            FlatRedBall.ManagedSpriteGroups.Pose pose_element6 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose_element6.Name = "2";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> JointState_list6 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element12 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element12.RelativeRotationZ = 1.5707964f;
            jointState_element12.RelativeY = 6.9999995f;
            jointState_element12.IgnoredInAnimation = false;
            JointState_list6.Add(jointState_element12);
            pose_element6.JointStates = JointState_list6;
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element13 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element13.RelativeRotationZ = 4.712389f;
            jointState_element13.RelativeY = 6.9999995f;
            jointState_element13.IgnoredInAnimation = false;
            pose_element6.JointStates.Add(jointState_element13);
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> BodySpriteState_list6 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element30 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element30.ScaleX = 65f;
            bodySpriteState_element30.ScaleY = 52.999996f;
            bodySpriteState_element30.RelativeZ = 3f;
            bodySpriteState_element30.IgnoredInAnimation = false;
            BodySpriteState_list6.Add(bodySpriteState_element30);
            pose_element6.BodySpriteStates = BodySpriteState_list6;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element31 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element31.ScaleX = 9f;
            bodySpriteState_element31.ScaleY = 9f;
            bodySpriteState_element31.IgnoredInAnimation = false;
            pose_element6.BodySpriteStates.Add(bodySpriteState_element31);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element32 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element32.ScaleX = 9f;
            bodySpriteState_element32.ScaleY = 9f;
            bodySpriteState_element32.IgnoredInAnimation = false;
            pose_element6.BodySpriteStates.Add(bodySpriteState_element32);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element33 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element33.ScaleX = 43.2f;
            bodySpriteState_element33.RelativeY = 7F;
            bodySpriteState_element33.IgnoredInAnimation = false;
            pose_element6.BodySpriteStates.Add(bodySpriteState_element33);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element34 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element34.ScaleX = 65f;
            bodySpriteState_element34.ScaleY = 52.999996f;
            bodySpriteState_element34.IgnoredInAnimation = false;
            pose_element6.BodySpriteStates.Add(bodySpriteState_element34);
            // 0.10000000149011612 is the float 0.1f widened to double. The 0.2, 0.3 and 0.4 keys
            // below carry the same kind of float rounding.
            pose_element6.Time = 0.10000000149011612;
            poseChain_element1.Poses.Add(pose_element6);
            FlatRedBall.ManagedSpriteGroups.Pose pose_element7 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose_element7.Name = "3";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> JointState_list7 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element14 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element14.RelativeRotationZ = 3.1415927f;
            jointState_element14.RelativeY = 6.9999995f;
            jointState_element14.IgnoredInAnimation = false;
            JointState_list7.Add(jointState_element14);
            pose_element7.JointStates = JointState_list7;
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element15 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element15.RelativeRotationZ = 3.1415927f;
            jointState_element15.RelativeY = 6.9999995f;
            jointState_element15.IgnoredInAnimation = false;
            pose_element7.JointStates.Add(jointState_element15);
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> BodySpriteState_list7 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element35 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element35.ScaleX = 60f;
            bodySpriteState_element35.ScaleY = 48f;
            bodySpriteState_element35.RelativeZ = 3f;
            bodySpriteState_element35.IgnoredInAnimation = false;
            BodySpriteState_list7.Add(bodySpriteState_element35);
            pose_element7.BodySpriteStates = BodySpriteState_list7;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element36 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element36.ScaleX = 14f;
            bodySpriteState_element36.ScaleY = 14f;
            bodySpriteState_element36.IgnoredInAnimation = false;
            pose_element7.BodySpriteStates.Add(bodySpriteState_element36);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element37 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element37.ScaleX = 14f;
            bodySpriteState_element37.ScaleY = 14f;
            bodySpriteState_element37.IgnoredInAnimation = false;
            pose_element7.BodySpriteStates.Add(bodySpriteState_element37);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element38 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element38.ScaleX = 43.2f;
            bodySpriteState_element38.RelativeY = 7F;
            bodySpriteState_element38.IgnoredInAnimation = false;
            pose_element7.BodySpriteStates.Add(bodySpriteState_element38);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element39 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element39.ScaleX = 60f;
            bodySpriteState_element39.ScaleY = 48f;
            bodySpriteState_element39.IgnoredInAnimation = false;
            pose_element7.BodySpriteStates.Add(bodySpriteState_element39);
            // Third key of "in" at 0.2 s. Both joints are at π, as in pose "3" of "show".
            pose_element7.Time = 0.20000000298023224;
            poseChain_element1.Poses.Add(pose_element7);
            FlatRedBall.ManagedSpriteGroups.Pose pose_element8 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose_element8.Name = "4";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> JointState_list8 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element16 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element16.RelativeRotationZ = 4.712389f;
            jointState_element16.RelativeY = 6.9999995f;
            jointState_element16.IgnoredInAnimation = false;
            JointState_list8.Add(jointState_element16);
            pose_element8.JointStates = JointState_list8;
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element17 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element17.RelativeRotationZ = 1.5707964f;
            jointState_element17.RelativeY = 6.9999995f;
            jointState_element17.IgnoredInAnimation = false;
            pose_element8.JointStates.Add(jointState_element17);
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> BodySpriteState_list8 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element40 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element40.ScaleX = 55.000004f;
            bodySpriteState_element40.ScaleY = 43.000004f;
            bodySpriteState_element40.RelativeZ = 3f;
            bodySpriteState_element40.IgnoredInAnimation = false;
            BodySpriteState_list8.Add(bodySpriteState_element40);
            pose_element8.BodySpriteStates = BodySpriteState_list8;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element41 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element41.ScaleX = 19f;
            bodySpriteState_element41.ScaleY = 19f;
            bodySpriteState_element41.IgnoredInAnimation = false;
            pose_element8.BodySpriteStates.Add(bodySpriteState_element41);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element42 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // 19 on both axes, one 5-unit step short of the final 24.
            bodySpriteState_element42.ScaleX = 19f;
            bodySpriteState_element42.ScaleY = 19f;
            bodySpriteState_element42.IgnoredInAnimation = false;
            pose_element8.BodySpriteStates.Add(bodySpriteState_element42);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element43 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element43.ScaleX = 43.2f;
            // 3.25 is half of the 6.5 used at 0.4 s and in every "show" pose.
            bodySpriteState_element43.ScaleY = 3.25f;
            bodySpriteState_element43.RelativeY = 7F;
            bodySpriteState_element43.IgnoredInAnimation = false;
            pose_element8.BodySpriteStates.Add(bodySpriteState_element43);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element44 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element44.ScaleX = 55.000004f;
            bodySpriteState_element44.ScaleY = 43.000004f;
            bodySpriteState_element44.IgnoredInAnimation = false;
            pose_element8.BodySpriteStates.Add(bodySpriteState_element44);
            // Fourth key at 0.3 s. Joint angles are swapped as in pose "4" of "show": cir1_j at
            // 3π/2, cir2_j at π/2.
            pose_element8.Time = 0.30000001192092896;
            poseChain_element1.Poses.Add(pose_element8);
            FlatRedBall.ManagedSpriteGroups.Pose pose_element9 = new FlatRedBall.ManagedSpriteGroups.Pose();
            pose_element9.Name = "5";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> JointState_list9 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element18 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element18.RelativeY = 6.9999995f;
            jointState_element18.IgnoredInAnimation = false;
            JointState_list9.Add(jointState_element18);
            pose_element9.JointStates = JointState_list9;
            FlatRedBall.ManagedSpriteGroups.JointState jointState_element19 = new FlatRedBall.ManagedSpriteGroups.JointState();
            jointState_element19.RelativeY = 6.9999995f;
            jointState_element19.IgnoredInAnimation = false;
            pose_element9.JointStates.Add(jointState_element19);
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> BodySpriteState_list9 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element45 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // Pose "5" of "in" repeats pose "5" of "show" value for value: joint rotations unset,
            // backgrounds 50 by 38, circles 24, title 43.2 by 6.5.
            bodySpriteState_element45.ScaleX = 50f;
            bodySpriteState_element45.ScaleY = 38f;
            bodySpriteState_element45.RelativeZ = 3f;
            bodySpriteState_element45.IgnoredInAnimation = false;
            BodySpriteState_list9.Add(bodySpriteState_element45);
            pose_element9.BodySpriteStates = BodySpriteState_list9;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element46 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element46.ScaleX = 24f;
            bodySpriteState_element46.ScaleY = 24f;
            bodySpriteState_element46.IgnoredInAnimation = false;
            pose_element9.BodySpriteStates.Add(bodySpriteState_element46);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element47 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element47.ScaleX = 24f;
            bodySpriteState_element47.ScaleY = 24f;
            bodySpriteState_element47.IgnoredInAnimation = false;
            pose_element9.BodySpriteStates.Add(bodySpriteState_element47);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element48 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element48.ScaleX = 43.2f;
            bodySpriteState_element48.ScaleY = 6.5f;
            bodySpriteState_element48.RelativeY = 7F;
            bodySpriteState_element48.IgnoredInAnimation = false;
            pose_element9.BodySpriteStates.Add(bodySpriteState_element48);
            FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState_element49 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState_element49.ScaleX = 50f;
            bodySpriteState_element49.ScaleY = 38f;
            bodySpriteState_element49.IgnoredInAnimation = false;
            pose_element9.BodySpriteStates.Add(bodySpriteState_element49);
            // The last key sits at 0.4 s, so the whole "in" chain covers 0.4 seconds.
            pose_element9.Time = 0.4000000059604645;
            poseChain_element1.Poses.Add(pose_element9);
            // Same naming order as "show": the name is set after the poses and before the chain is
            // appended at index 1.
            poseChain_element1.Name = "in";
            instance.PoseChains.Add(poseChain_element1);
            // Same folder prefix as every texture path, without a file extension.
            instance.SourceFileName = "Content/SCN/SCR/gameover_rig";
            // The model is returned with every list filled. Nothing is cached, so the next call
            // rebuilds every object.
            return instance;
        }
    }
}
