/*
 * Builds a sprite rig for a GUI button entirely from literal values: two body sprites that share
 * one texture, and four named pose chains that pulse the button's scale. The single override,
 * Load, creates the model and fills the body sprite list. It then sets rig-wide flags, appends the
 * pose chains in a fixed order (Rush, Push, Rush_l, Push_l) and finally records the source file
 * name. Nothing is read from disk here and no state is kept between calls, so each call to Load
 * returns a fresh, independent model.
 */
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.SpriteRig;
using FlatRedBall.ManagedSpriteGroups;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using Vector3 = Microsoft.Xna.Framework.Vector3;

namespace DORTAREL.Evveria.AssetLoader.Content.GUI.CTL
{
    /// <summary>
    /// Supplies rig data to the SpriteRigLoader base only through the Load override; the class
    /// declares no fields of its own.
    /// </summary>
    public class Spritefinishing_button : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        /// <summary>
        /// Every value is a hard-coded literal, so changing the button's look or timing means
        /// editing the assignments below rather than any external data.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
        {
            var model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
            // The list is created before anything is added; the two sprites go in the order body,
            // then root.
            model.BodySprites = new List<FlatRedBall.Content.Scene.SpriteSave>();
            {
                var item = new FlatRedBall.Content.Scene.SpriteSave();
                item.RotationY = 0f;
                // This starting scale is roughly 2:1 in X to Y, close to the 8 by 4 first pose of
                // the Rush_l and Push_l chains rather than the square 4 by 4 of Rush and Push.
                item.ScaleX = 8.187509f;
                item.ScaleY = 4.1562576f;
                item.RelativeRotationY = 0f;
                item.FadeRate = 0f;
                item.Name = "body";
                // Parent links this sprite by name to the sprite called "root" built next, so the
                // two strings have to be kept equal if either is renamed.
                item.Parent = @"root";
                item.Texture = @"Content/GUI/CTL/xbox_x";
                item.Animate = false;
                item.Ordered = true;
                item.Active = true;
                item.ConstantPixelSize = -1f;
                item.Visible = true;
                item.FlipHorizontal = false;
                item.FlipVertical = false;
                model.BodySprites.Add(item);
            }
            {
                // The root sprite sets no Parent, rotation or scale, so those keep whatever
                // defaults SpriteSave gives them.
                var item = new FlatRedBall.Content.Scene.SpriteSave();
                item.FadeRate = 0f;
                // This name is what the body sprite's Parent and the model's RootName both refer
                // to.
                item.Name = "root";
                item.Texture = @"Content/GUI/CTL/xbox_x";
                item.Animate = false;
                item.Ordered = true;
                item.Active = true;
                item.ConstantPixelSize = -1f;
                item.Visible = true;
                item.FlipHorizontal = false;
                item.FlipVertical = false;
                model.BodySprites.Add(item);
            }
            // Must match the Name of the second sprite added above.
            model.RootName = @"root";
            model.RootVisible = true;
            model.JointsVisible = true;
            model.AssetsRelativeToFile = true;
            model.RightHandedCoordinateSystem = false;
            // Under this setting the pose Time values below are in seconds, so 0.07f means seventy
            // milliseconds.
            model.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
            // Four chains are added, each with exactly three poses named "1", "2" and "3" whose
            // times increase in that order.
            model.PoseChains = new List<FlatRedBall.Content.SpriteRig.PoseChainSave>();
            {
                // Rush, a quick square pulse: scale goes from 4 to 5 at 0.07 s and back to 4 at
                // 0.14 s, so growing and shrinking each take 0.07 s.
                var item = new FlatRedBall.Content.SpriteRig.PoseChainSave();
                item.Poses = new List<FlatRedBall.ManagedSpriteGroups.Pose>();
                {
                    var item1 = new FlatRedBall.ManagedSpriteGroups.Pose();
                    item1.Name = @"1";
                    // Each pose in this model holds exactly one BodySpriteState, although the
                    // model has two body sprites.
                    item1.BodySpriteStates = new List<BodySpriteState>();
                    {
                        var item2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                        item2.ScaleX = 4f;
                        item2.ScaleY = 4f;
                        item2.IgnoredInAnimation = false;
                        item1.BodySpriteStates.Add(item2);
                    }
                    // Every chain's first pose is at time zero, and its scale matches the chain's
                    // last pose, so the pulse ends where it began.
                    item1.Time = 0;
                    item.Poses.Add(item1);
                }
                {
                    var item1 = new FlatRedBall.ManagedSpriteGroups.Pose();
                    item1.Name = @"2";
                    item1.BodySpriteStates = new List<BodySpriteState>();
                    {
                        var item2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                        item2.ScaleX = 5f;
                        item2.ScaleY = 5f;
                        item2.IgnoredInAnimation = false;
                        item1.BodySpriteStates.Add(item2);
                    }
                    item1.Time = 0.07f;
                    item.Poses.Add(item1);
                }
                {
                    var item1 = new FlatRedBall.ManagedSpriteGroups.Pose();
                    item1.Name = @"3";
                    item1.BodySpriteStates = new List<BodySpriteState>();
                    {
                        var item2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                        item2.ScaleX = 4f;
                        item2.ScaleY = 4f;
                        item2.IgnoredInAnimation = false;
                        item1.BodySpriteStates.Add(item2);
                    }
                    item1.Time = 0.14f;
                    item.Poses.Add(item1);
                }
                item.Name = @"Rush";
                model.PoseChains.Add(item);
            }
            {
                // Push has the same 4 → 5 → 4 scale path as Rush but is slower and uneven: the
                // grow phase lasts 0.25 s and the shrink phase only 0.33 − 0.25 = 0.08 s.
                var item = new FlatRedBall.Content.SpriteRig.PoseChainSave();
                item.Poses = new List<FlatRedBall.ManagedSpriteGroups.Pose>();
                {
                    var item1 = new FlatRedBall.ManagedSpriteGroups.Pose();
                    item1.Name = @"1";
                    item1.BodySpriteStates = new List<BodySpriteState>();
                    {
                        var item2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                        item2.ScaleX = 4f;
                        item2.ScaleY = 4f;
                        item2.IgnoredInAnimation = false;
                        item1.BodySpriteStates.Add(item2);
                    }
                    item1.Time = 0;
                    item.Poses.Add(item1);
                }
                {
                    var item1 = new FlatRedBall.ManagedSpriteGroups.Pose();
                    item1.Name = @"2";
                    item1.BodySpriteStates = new List<BodySpriteState>();
                    {
                        var item2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                        item2.ScaleX = 5f;
                        item2.ScaleY = 5f;
                        item2.IgnoredInAnimation = false;
                        item1.BodySpriteStates.Add(item2);
                    }
                    // This time and the 0.33 below are the only differences from Rush; the scale
                    // values are identical.
                    item1.Time = 0.25f;
                    item.Poses.Add(item1);
                }
                {
                    var item1 = new FlatRedBall.ManagedSpriteGroups.Pose();
                    item1.Name = @"3";
                    item1.BodySpriteStates = new List<BodySpriteState>();
                    {
                        var item2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                        item2.ScaleX = 4f;
                        item2.ScaleY = 4f;
                        item2.IgnoredInAnimation = false;
                        item1.BodySpriteStates.Add(item2);
                    }
                    item1.Time = 0.33f;
                    item.Poses.Add(item1);
                }
                item.Name = @"Push";
                model.PoseChains.Add(item);
            }
            {
                // Rush_l is the wide variant of Rush with the same timing (0, 0.07 and 0.14 s). X
                // grows from 8 to 9.2 (+1.2) while Y grows from 4 to 5 (+1), so the button
                // stretches a little more in width than in height.
                var item = new FlatRedBall.Content.SpriteRig.PoseChainSave();
                item.Poses = new List<FlatRedBall.ManagedSpriteGroups.Pose>();
                {
                    var item1 = new FlatRedBall.ManagedSpriteGroups.Pose();
                    item1.Name = @"1";
                    item1.BodySpriteStates = new List<BodySpriteState>();
                    {
                        var item2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                        item2.ScaleX = 8f;
                        item2.ScaleY = 4f;
                        item2.IgnoredInAnimation = false;
                        item1.BodySpriteStates.Add(item2);
                    }
                    item1.Time = 0;
                    item.Poses.Add(item1);
                }
                {
                    var item1 = new FlatRedBall.ManagedSpriteGroups.Pose();
                    item1.Name = @"2";
                    item1.BodySpriteStates = new List<BodySpriteState>();
                    {
                        var item2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                        // At the peak the width is 1.84 times the height (9.2 / 5), against 2.0 at
                        // rest (8 / 4), so the proportions shift slightly during the pulse.
                        item2.ScaleX = 9.2f;
                        item2.ScaleY = 5f;
                        item2.IgnoredInAnimation = false;
                        item1.BodySpriteStates.Add(item2);
                    }
                    item1.Time = 0.07f;
                    item.Poses.Add(item1);
                }
                {
                    var item1 = new FlatRedBall.ManagedSpriteGroups.Pose();
                    item1.Name = @"3";
                    item1.BodySpriteStates = new List<BodySpriteState>();
                    {
                        var item2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                        item2.ScaleX = 8f;
                        item2.ScaleY = 4f;
                        item2.IgnoredInAnimation = false;
                        item1.BodySpriteStates.Add(item2);
                    }
                    item1.Time = 0.14f;
                    item.Poses.Add(item1);
                }
                // Narrow and wide variants differ in name only by the _l suffix; any lookup by
                // name has to match these strings exactly, including case.
                item.Name = @"Rush_l";
                model.PoseChains.Add(item);
            }
            {
                // Push_l plays the wide scales of Rush_l on Push's slower timing of 0, 0.25 and
                // 0.33 s.
                var item = new FlatRedBall.Content.SpriteRig.PoseChainSave();
                item.Poses = new List<FlatRedBall.ManagedSpriteGroups.Pose>();
                {
                    var item1 = new FlatRedBall.ManagedSpriteGroups.Pose();
                    item1.Name = @"1";
                    item1.BodySpriteStates = new List<BodySpriteState>();
                    {
                        var item2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                        item2.ScaleX = 8f;
                        item2.ScaleY = 4f;
                        item2.IgnoredInAnimation = false;
                        item1.BodySpriteStates.Add(item2);
                    }
                    item1.Time = 0;
                    item.Poses.Add(item1);
                }
                {
                    var item1 = new FlatRedBall.ManagedSpriteGroups.Pose();
                    item1.Name = @"2";
                    item1.BodySpriteStates = new List<BodySpriteState>();
                    {
                        var item2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                        item2.ScaleX = 9.2f;
                        item2.ScaleY = 5f;
                        item2.IgnoredInAnimation = false;
                        item1.BodySpriteStates.Add(item2);
                    }
                    item1.Time = 0.25f;
                    item.Poses.Add(item1);
                }
                {
                    var item1 = new FlatRedBall.ManagedSpriteGroups.Pose();
                    item1.Name = @"3";
                    item1.BodySpriteStates = new List<BodySpriteState>();
                    {
                        var item2 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
                        item2.ScaleX = 8f;
                        item2.ScaleY = 4f;
                        item2.IgnoredInAnimation = false;
                        item1.BodySpriteStates.Add(item2);
                    }
                    item1.Time = 0.33f;
                    item.Poses.Add(item1);
                }
                // The last chain added, making the final order in PoseChains Rush, Push, Rush_l,
                // Push_l.
                item.Name = @"Push_l";
                model.PoseChains.Add(item);
            }
            // Set only after all content is built; the path is stored without a file extension.
            model.SourceFileName = "Content/GUI/CTL/finishing_button";
            return model;
        }
    }
}
