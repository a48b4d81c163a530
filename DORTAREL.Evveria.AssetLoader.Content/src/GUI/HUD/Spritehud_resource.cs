/*
 * Builds the HUD resource rig in memory as a SpriteRigModel. The rig has four body sprites: three
 * resource bars, each hung by name from a root sprite, and the root sprite itself. It also has
 * three pose chains, named in, out and show, that set the bars' ScaleY and RelativeY. Load fills
 * the sprites first, then the rig-wide flags, then the chains, and returns the model with
 * SourceFileName set to the matching content path. Every pose holds three body sprite states whose
 * ScaleX and RelativeX repeat those of the first three body sprites in the same order, so the bar
 * list and each state list must be kept in step.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.GUI.HUD
{
    /// <summary>
    /// Supplies its rig only through the overridden Load and holds no fields of its own, so each
    /// Load call builds a new graph of objects rather than handing back a shared one.
    /// </summary>
    public class Spritehud_resource : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
        {
            // The model is created first so that the sprite list and the pose chain list can be
            // hung on it as they are built; the code reads nothing back from it except its own
            // list properties.
            global::Evveria.AssetLoader.Prototype.SpriteRigModel objectReferenceToSet;
            objectReferenceToSet = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
            global::System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> objectReferenceToSet1;
            // This local list is attached as BodySprites right after its first entry is added. The
            // later sprites go in through objectReferenceToSet.BodySprites.Add, so they reach this
            // same list only while that property returns the list assigned here.
            objectReferenceToSet1 = new global::System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
            global::FlatRedBall.Content.Scene.SpriteSave objectReferenceToSet2;
            objectReferenceToSet2 = new global::FlatRedBall.Content.Scene.SpriteSave();
            // On each bar, X and RelativeX hold the same number, as do Y and RelativeY. Edit them
            // as a pair so the two stay equal.
            objectReferenceToSet2.X = 0.8441351f;
            objectReferenceToSet2.Y = 0.5f;
            objectReferenceToSet2.RotationY = 0f;
            objectReferenceToSet2.ScaleX = 5.3614216f;
            // ScaleY starts at 0 on all three bars. The only other ScaleY the bars get in this
            // file comes from the pose states below, at 2.068.
            objectReferenceToSet2.ScaleY = 0f;
            objectReferenceToSet2.RelativeX = 0.8441351f;
            objectReferenceToSet2.RelativeY = 0.5f;
            objectReferenceToSet2.RelativeRotationY = 0f;
            objectReferenceToSet2.FadeRate = 0f;
            // The pose states below set no name. Their order follows this list: energy, then
            // mechanical, then shard.
            objectReferenceToSet2.Name = "hud_resource_energy_b";
            // Parent is the plain string "root". It must match the root sprite's Name and the
            // model's RootName, both set further down. The root sprite is added after the bars, so
            // the bars refer to it by name rather than by list position.
            objectReferenceToSet2.Parent = "root";
            // Texture paths start from Content/ and carry no file extension. SourceFileName at the
            // end of Load uses the same form.
            objectReferenceToSet2.Texture = "Content/GUI/HUD/hud_resource_energy";
            objectReferenceToSet2.Animate = false;
            objectReferenceToSet2.Ordered = true;
            objectReferenceToSet2.Active = true;
            objectReferenceToSet2.ConstantPixelSize = -1f;
            objectReferenceToSet2.Visible = true;
            objectReferenceToSet2.FlipHorizontal = false;
            objectReferenceToSet2.FlipVertical = false;
            objectReferenceToSet1.Add(objectReferenceToSet2);
            objectReferenceToSet.BodySprites = objectReferenceToSet1;
            global::FlatRedBall.Content.Scene.SpriteSave objectReferenceToSet3;
            objectReferenceToSet3 = new global::FlatRedBall.Content.Scene.SpriteSave();
            // The mechanical bar sits left of the energy bar and the shard bar sits to its right.
            // RelativeX runs -8.035741, 0.8441351 and 9.803036, so the gaps are about 8.88 and
            // 8.96 units.
            objectReferenceToSet3.X = -8.035741f;
            objectReferenceToSet3.Y = 0.5f;
            objectReferenceToSet3.RotationY = 0f;
            // ScaleX is 5.31 here and on the shard bar, slightly less than the energy bar's
            // 5.3614216. Every pose state repeats these exact widths, so a width change here has
            // to be made in each matching state below as well.
            objectReferenceToSet3.ScaleX = 5.31f;
            objectReferenceToSet3.ScaleY = 0f;
            objectReferenceToSet3.RelativeX = -8.035741f;
            objectReferenceToSet3.RelativeY = 0.5f;
            objectReferenceToSet3.RelativeRotationY = 0f;
            objectReferenceToSet3.FadeRate = 0f;
            objectReferenceToSet3.Name = "hud_resource_mechanical_b";
            objectReferenceToSet3.Parent = "root";
            objectReferenceToSet3.Texture = "Content/GUI/HUD/hud_resource_mechanical";
            objectReferenceToSet3.Animate = false;
            objectReferenceToSet3.Ordered = true;
            objectReferenceToSet3.Active = true;
            objectReferenceToSet3.ConstantPixelSize = -1f;
            objectReferenceToSet3.Visible = true;
            objectReferenceToSet3.FlipHorizontal = false;
            objectReferenceToSet3.FlipVertical = false;
            objectReferenceToSet.BodySprites.Add(objectReferenceToSet3);
            global::FlatRedBall.Content.Scene.SpriteSave objectReferenceToSet4;
            objectReferenceToSet4 = new global::FlatRedBall.Content.Scene.SpriteSave();
            objectReferenceToSet4.X = 9.803036f;
            // The shard bar sits higher than the other two, at 0.7041631 against 0.5. The pose
            // states that set RelativeY keep that same difference.
            objectReferenceToSet4.Y = 0.7041631f;
            objectReferenceToSet4.RotationY = 0f;
            objectReferenceToSet4.ScaleX = 5.31f;
            objectReferenceToSet4.ScaleY = 0f;
            objectReferenceToSet4.RelativeX = 9.803036f;
            objectReferenceToSet4.RelativeY = 0.7041631f;
            objectReferenceToSet4.RelativeRotationY = 0f;
            objectReferenceToSet4.FadeRate = 0f;
            objectReferenceToSet4.Name = "hud_resource_shard_b";
            objectReferenceToSet4.Parent = "root";
            objectReferenceToSet4.Texture = "Content/GUI/HUD/hud_resource_shard";
            objectReferenceToSet4.Animate = false;
            objectReferenceToSet4.Ordered = true;
            objectReferenceToSet4.Active = true;
            objectReferenceToSet4.ConstantPixelSize = -1f;
            objectReferenceToSet4.Visible = true;
            objectReferenceToSet4.FlipHorizontal = false;
            objectReferenceToSet4.FlipVertical = false;
            objectReferenceToSet.BodySprites.Add(objectReferenceToSet4);
            global::FlatRedBall.Content.Scene.SpriteSave objectReferenceToSet5;
            objectReferenceToSet5 = new global::FlatRedBall.Content.Scene.SpriteSave();
            // The root sprite gets a uniform scale of 0.6093398 and sets no X, Y or Parent, so
            // those stay at SpriteSave's defaults. The bars refer to it through its Name.
            objectReferenceToSet5.ScaleX = 0.6093398f;
            objectReferenceToSet5.ScaleY = 0.6093398f;
            objectReferenceToSet5.FadeRate = 0f;
            objectReferenceToSet5.Name = "root";
            objectReferenceToSet5.Texture = "Content/GUI/HUD/redball";
            objectReferenceToSet5.Animate = false;
            objectReferenceToSet5.Ordered = true;
            objectReferenceToSet5.Active = true;
            objectReferenceToSet5.ConstantPixelSize = -1f;
            objectReferenceToSet5.Visible = true;
            objectReferenceToSet5.FlipHorizontal = false;
            objectReferenceToSet5.FlipVertical = false;
            // Added last, the root is the fourth body sprite. No pose in this file has a fourth
            // state, so the chains set nothing for it.
            objectReferenceToSet.BodySprites.Add(objectReferenceToSet5);
            // RootName repeats the root sprite's Name. Renaming the root means changing this
            // string, that Name and each bar's Parent together.
            objectReferenceToSet.RootName = "root";
            objectReferenceToSet.RootVisible = true;
            objectReferenceToSet.JointsVisible = true;
            objectReferenceToSet.AssetsRelativeToFile = true;
            objectReferenceToSet.RightHandedCoordinateSystem = false;
            // With the unit set to seconds, the pose Time of about 0.1 used below reads as a tenth
            // of a second.
            objectReferenceToSet.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
            global::System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave> objectReferenceToSet6;
            // PoseChains follows the same pattern as BodySprites. The local list is attached after
            // the in chain is built, and the out and show chains are added through the property,
            // which must hand back this same list.
            objectReferenceToSet6 = new global::System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave>();
            global::FlatRedBall.Content.SpriteRig.PoseChainSave objectReferenceToSet7;
            objectReferenceToSet7 = new global::FlatRedBall.Content.SpriteRig.PoseChainSave();
            global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> objectReferenceToSet8;
            objectReferenceToSet8 = new global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            global::FlatRedBall.ManagedSpriteGroups.Pose objectReferenceToSet9;
            objectReferenceToSet9 = new global::FlatRedBall.ManagedSpriteGroups.Pose();
            // Pose names restart at "1" in each chain, so they are unique only within a chain. The
            // chain Name (in, out or show) is what tells the chains apart.
            objectReferenceToSet9.Name = "1";
            global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> objectReferenceToSet10;
            objectReferenceToSet10 = new global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet11;
            objectReferenceToSet11 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // In the first pose of in, each state sets ScaleX, RelativeX and RelativeY but leaves
            // ScaleY unset, at BodySpriteState's default. The second pose does the reverse for the
            // vertical fields: it sets ScaleY to 2.068 and leaves RelativeY unset.
            objectReferenceToSet11.ScaleX = 5.3614216f;
            objectReferenceToSet11.RelativeX = 0.8441351f;
            objectReferenceToSet11.RelativeY = 0.5f;
            objectReferenceToSet11.IgnoredInAnimation = false;
            objectReferenceToSet10.Add(objectReferenceToSet11);
            objectReferenceToSet9.BodySpriteStates = objectReferenceToSet10;
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet12;
            objectReferenceToSet12 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            objectReferenceToSet12.ScaleX = 5.31f;
            objectReferenceToSet12.RelativeX = -8.035741f;
            objectReferenceToSet12.RelativeY = 0.5f;
            objectReferenceToSet12.IgnoredInAnimation = false;
            objectReferenceToSet9.BodySpriteStates.Add(objectReferenceToSet12);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet13;
            objectReferenceToSet13 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            objectReferenceToSet13.ScaleX = 5.31f;
            objectReferenceToSet13.RelativeX = 9.803036f;
            objectReferenceToSet13.RelativeY = 0.7041631f;
            objectReferenceToSet13.IgnoredInAnimation = false;
            objectReferenceToSet9.BodySpriteStates.Add(objectReferenceToSet13);
            // Time places a pose within its chain: 0 for this first pose and about 0.1 for the
            // second.
            objectReferenceToSet9.Time = 0d;
            objectReferenceToSet8.Add(objectReferenceToSet9);
            objectReferenceToSet7.Poses = objectReferenceToSet8;
            global::FlatRedBall.ManagedSpriteGroups.Pose objectReferenceToSet14;
            objectReferenceToSet14 = new global::FlatRedBall.ManagedSpriteGroups.Pose();
            objectReferenceToSet14.Name = "2";
            global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> objectReferenceToSet15;
            objectReferenceToSet15 = new global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet16;
            objectReferenceToSet16 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            objectReferenceToSet16.ScaleX = 5.3614216f;
            // From here on, every state that sets ScaleY sets it to 2.068. It is the one bar
            // height used in this file, so a height change means editing each such state.
            objectReferenceToSet16.ScaleY = 2.068f;
            objectReferenceToSet16.RelativeX = 0.8441351f;
            objectReferenceToSet16.IgnoredInAnimation = false;
            objectReferenceToSet15.Add(objectReferenceToSet16);
            objectReferenceToSet14.BodySpriteStates = objectReferenceToSet15;
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet17;
            objectReferenceToSet17 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            objectReferenceToSet17.ScaleX = 5.31f;
            objectReferenceToSet17.ScaleY = 2.068f;
            objectReferenceToSet17.RelativeX = -8.035741f;
            objectReferenceToSet17.IgnoredInAnimation = false;
            objectReferenceToSet14.BodySpriteStates.Add(objectReferenceToSet17);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet18;
            objectReferenceToSet18 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            objectReferenceToSet18.ScaleX = 5.31f;
            objectReferenceToSet18.ScaleY = 2.068f;
            objectReferenceToSet18.RelativeX = 9.803036f;
            objectReferenceToSet18.IgnoredInAnimation = false;
            objectReferenceToSet14.BodySpriteStates.Add(objectReferenceToSet18);
            // 0.10000000149011612 is the float 0.1f widened to double, so this Time equals 0.1
            // only at float precision. The out chain uses the same value for its second pose.
            objectReferenceToSet14.Time = 0.10000000149011612d;
            objectReferenceToSet7.Poses.Add(objectReferenceToSet14);
            // The chain Name is assigned after the poses are filled in. That order is harmless
            // because nothing reads the chain before it is added to the list on the next line.
            objectReferenceToSet7.Name = "in";
            objectReferenceToSet6.Add(objectReferenceToSet7);
            objectReferenceToSet.PoseChains = objectReferenceToSet6;
            global::FlatRedBall.Content.SpriteRig.PoseChainSave objectReferenceToSet19;
            objectReferenceToSet19 = new global::FlatRedBall.Content.SpriteRig.PoseChainSave();
            global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> objectReferenceToSet20;
            objectReferenceToSet20 = new global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            global::FlatRedBall.ManagedSpriteGroups.Pose objectReferenceToSet21;
            objectReferenceToSet21 = new global::FlatRedBall.ManagedSpriteGroups.Pose();
            objectReferenceToSet21.Name = "1";
            global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> objectReferenceToSet22;
            objectReferenceToSet22 = new global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet23;
            objectReferenceToSet23 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // The out chain mirrors in. Its first pose has the 2.068 height and no RelativeY. Its
            // second pose, at the same 0.1 mark, sets RelativeY and no ScaleY, matching the first
            // pose of in field for field.
            objectReferenceToSet23.ScaleX = 5.3614216f;
            objectReferenceToSet23.ScaleY = 2.068f;
            objectReferenceToSet23.RelativeX = 0.8441351f;
            objectReferenceToSet23.IgnoredInAnimation = false;
            objectReferenceToSet22.Add(objectReferenceToSet23);
            objectReferenceToSet21.BodySpriteStates = objectReferenceToSet22;
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet24;
            objectReferenceToSet24 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            objectReferenceToSet24.ScaleX = 5.31f;
            objectReferenceToSet24.ScaleY = 2.068f;
            objectReferenceToSet24.RelativeX = -8.035741f;
            objectReferenceToSet24.IgnoredInAnimation = false;
            objectReferenceToSet21.BodySpriteStates.Add(objectReferenceToSet24);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet25;
            objectReferenceToSet25 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            objectReferenceToSet25.ScaleX = 5.31f;
            objectReferenceToSet25.ScaleY = 2.068f;
            objectReferenceToSet25.RelativeX = 9.803036f;
            objectReferenceToSet25.IgnoredInAnimation = false;
            objectReferenceToSet21.BodySpriteStates.Add(objectReferenceToSet25);
            objectReferenceToSet21.Time = 0d;
            objectReferenceToSet20.Add(objectReferenceToSet21);
            objectReferenceToSet19.Poses = objectReferenceToSet20;
            global::FlatRedBall.ManagedSpriteGroups.Pose objectReferenceToSet26;
            objectReferenceToSet26 = new global::FlatRedBall.ManagedSpriteGroups.Pose();
            objectReferenceToSet26.Name = "2";
            global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> objectReferenceToSet27;
            objectReferenceToSet27 = new global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet28;
            objectReferenceToSet28 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            objectReferenceToSet28.ScaleX = 5.3614216f;
            objectReferenceToSet28.RelativeX = 0.8441351f;
            objectReferenceToSet28.RelativeY = 0.5f;
            objectReferenceToSet28.IgnoredInAnimation = false;
            objectReferenceToSet27.Add(objectReferenceToSet28);
            objectReferenceToSet26.BodySpriteStates = objectReferenceToSet27;
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet29;
            objectReferenceToSet29 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            objectReferenceToSet29.ScaleX = 5.31f;
            objectReferenceToSet29.RelativeX = -8.035741f;
            objectReferenceToSet29.RelativeY = 0.5f;
            objectReferenceToSet29.IgnoredInAnimation = false;
            objectReferenceToSet26.BodySpriteStates.Add(objectReferenceToSet29);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet30;
            objectReferenceToSet30 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            objectReferenceToSet30.ScaleX = 5.31f;
            objectReferenceToSet30.RelativeX = 9.803036f;
            objectReferenceToSet30.RelativeY = 0.7041631f;
            objectReferenceToSet30.IgnoredInAnimation = false;
            objectReferenceToSet26.BodySpriteStates.Add(objectReferenceToSet30);
            objectReferenceToSet26.Time = 0.10000000149011612d;
            objectReferenceToSet19.Poses.Add(objectReferenceToSet26);
            objectReferenceToSet19.Name = "out";
            // out is added through PoseChains, after in, so the chain order in the list is in,
            // out, show.
            objectReferenceToSet.PoseChains.Add(objectReferenceToSet19);
            global::FlatRedBall.Content.SpriteRig.PoseChainSave objectReferenceToSet31;
            objectReferenceToSet31 = new global::FlatRedBall.Content.SpriteRig.PoseChainSave();
            global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> objectReferenceToSet32;
            objectReferenceToSet32 = new global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            global::FlatRedBall.ManagedSpriteGroups.Pose objectReferenceToSet33;
            objectReferenceToSet33 = new global::FlatRedBall.ManagedSpriteGroups.Pose();
            objectReferenceToSet33.Name = "1";
            global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> objectReferenceToSet34;
            objectReferenceToSet34 = new global::System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet35;
            objectReferenceToSet35 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // show has a single pose at time 0 with the same states as the first pose of out. It
            // sets the bars to the 2.068 height, with no second pose to move toward.
            objectReferenceToSet35.ScaleX = 5.3614216f;
            objectReferenceToSet35.ScaleY = 2.068f;
            objectReferenceToSet35.RelativeX = 0.8441351f;
            objectReferenceToSet35.IgnoredInAnimation = false;
            objectReferenceToSet34.Add(objectReferenceToSet35);
            objectReferenceToSet33.BodySpriteStates = objectReferenceToSet34;
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet36;
            objectReferenceToSet36 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            objectReferenceToSet36.ScaleX = 5.31f;
            objectReferenceToSet36.ScaleY = 2.068f;
            objectReferenceToSet36.RelativeX = -8.035741f;
            objectReferenceToSet36.IgnoredInAnimation = false;
            objectReferenceToSet33.BodySpriteStates.Add(objectReferenceToSet36);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState objectReferenceToSet37;
            objectReferenceToSet37 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            objectReferenceToSet37.ScaleX = 5.31f;
            objectReferenceToSet37.ScaleY = 2.068f;
            objectReferenceToSet37.RelativeX = 9.803036f;
            objectReferenceToSet37.IgnoredInAnimation = false;
            objectReferenceToSet33.BodySpriteStates.Add(objectReferenceToSet37);
            objectReferenceToSet33.Time = 0d;
            objectReferenceToSet32.Add(objectReferenceToSet33);
            objectReferenceToSet31.Poses = objectReferenceToSet32;
            objectReferenceToSet31.Name = "show";
            objectReferenceToSet.PoseChains.Add(objectReferenceToSet31);
            // SourceFileName records the content path of this rig without an extension, in the
            // same form as the texture paths above.
            objectReferenceToSet.SourceFileName = "Content/GUI/HUD/hud_resource";
            return objectReferenceToSet;
        }
    }
}
