/*
 * Tests for the sprite rig loaders. One parses every SpriteRigLoader subclass in the loader
 * assembly, and the rest check particular rigs against their saved values. They cover how
 * ParseSpriteRig converts a saved model: left-handed Z values are negated, pose times saved in
 * milliseconds are divided by 1000, a rig with no root name keeps all its sprites, and joint
 * visibility follows the save. They also check that parsing twice on one loader converts nothing a
 * second time.
 */
using System;
using System.Linq;
using DORTAREL.Evveria.AssetLoader.Content.GUI.CTL;
using DORTAREL.Evveria.AssetLoader.Content.GUI.HUD;
using DORTAREL.Evveria.AssetLoader.Content.SCN.SCR;
using DORTAREL.Evveria.AssetLoader.Content.Screens.Screen5;
using Evveria.AssetLoader.Prototype;
using FlatRedBall;
using FlatRedBall.ManagedSpriteGroups;
using Xunit;

namespace Evveria.Tests
{
    public class SpriteRigTests
    {
        private const string ContentManager = "SpriteRigTests";

        [Fact]
        public void EveryRigClassLoads()
        {
            // As in the emitter sweep, a new rig class is picked up by reflection, and the count
            // of 36 must follow it.
            Type[] rigs = typeof(SpriteRigLoader).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(SpriteRigLoader)))
                .ToArray();
            Assert.Equal(36, rigs.Length);
            Engine.Run(() =>
            {
                foreach (Type type in rigs)
                {
                    Assert.NotNull(((SpriteRigLoader)Activator.CreateInstance(type)).ParseSpriteRig(ContentManager));
                }
            });
        }

        [Fact]
        public void KeyboardRigMatchesItsSource()
        {
            Engine.Run(() =>
            {
                SpriteRig rig = new SpriteINS_keyboard().ParseSpriteRig(ContentManager);

                Assert.Equal("root", rig.Root.Name);
                Assert.Equal("Content/GUI/CTL/ins_key_small", rig.Root.Texture.Name);
                Sprite key = Assert.Single(rig.BodySprites);
                Assert.Equal("key", key.Name);
                Assert.Same(rig.Root, key.Parent);
                Assert.Equal(6f, key.ScaleX);
                Assert.Empty(rig.Joints);

                Assert.Equal(new[] { "s", "l", "wasd", "down" }, rig.PoseChains.Select(chain => chain.Name));
                // Each of the four chains holds one pose at time 0, and each pose sets the key
                // sprite to a different frame, 0 to 3. The "l" pose also rescales the key to 5 by
                // 2.5 from the sprite's 6.
                Pose[] poses = rig.PoseChains.Select(chain => Assert.Single(chain.Poses)).ToArray();
                Assert.All(poses, pose => Assert.Equal(0.0, pose.Time));
                Assert.Equal(new[] { 0, 1, 2, 3 }, poses.Select(pose => Assert.Single(pose.BodySpriteStates).Frame));
                Assert.Equal(5f, poses[1].BodySpriteStates[0].ScaleX);
                Assert.Equal(2.5f, poses[1].BodySpriteStates[0].ScaleY);
            });
        }

        [Fact]
        public void LeftHandedRigHasItsZValuesNegated()
        {
            Engine.Run(() =>
            {
                SpriteRig rig = new Spritehud_grenade().ParseSpriteRig(ContentManager);

                // Saved at Z -0.1 under the root at 0, in the sprite and in the "selected" poses.
                Sprite selected = rig.BodySprites.FindByName("hud_selected_grenade_b");
                // The value is compared exactly against 0.099999994 rather than 0.1, so any change
                // in the arithmetic that turns the saved -0.1 into this value breaks the assert.
                Assert.Equal(0.099999994f, selected.RelativeZ);
                Assert.Equal(0.099999994f, selected.Z);
                Assert.All(rig.PoseChains[0].Poses.Skip(1), pose => Assert.Equal(0.099999994f, pose.BodySpriteStates[1].RelativeZ));
            });
        }

        [Fact]
        public void PoseTimesSavedInMillisecondsComeOutInSeconds()
        {
            Engine.Run(() =>
            {
                SpriteRig rig = new Spriterobotfa().ParseSpriteRig(ContentManager);

                Assert.Equal(new[] { "interno", "Ojos" }, rig.PoseChains.Select(chain => chain.Name));
                // The second chain's first pose was saved as 0.160568454933167 and comes out
                // divided by 1000, while a time of 0 stays 0.
                Assert.Equal(new[] { 0.160568454933167 / 1000, 0 }, rig.PoseChains[1].Poses.Select(pose => pose.Time));
            });
        }

        [Fact]
        public void ASecondParseOnTheSameLoaderConvertsTheModelNoFurther()
        {
            Engine.Run(() =>
            {
                Spritehud_grenade grenade = new Spritehud_grenade();
                grenade.ParseSpriteRig(ContentManager);
                // The second parse on the same loader must give the same values as the first: Z is
                // not negated back, and the pose time is not divided by 1000 again.
                SpriteRig rig = grenade.ParseSpriteRig(ContentManager);
                Assert.Equal(0.099999994f, rig.BodySprites.FindByName("hud_selected_grenade_b").Z);
                Assert.All(rig.PoseChains[0].Poses.Skip(1), pose => Assert.Equal(0.099999994f, pose.BodySpriteStates[1].RelativeZ));

                Spriterobotfa robot = new Spriterobotfa();
                robot.ParseSpriteRig(ContentManager);
                Assert.Equal(0.160568454933167 / 1000, robot.ParseSpriteRig(ContentManager).PoseChains[1].Poses[0].Time);
            });
        }

        [Fact]
        public void RigWithoutRootNameKeepsEveryBodySprite()
        {
            Engine.Run(() =>
            {
                SpriteRig rig = new Spriterobotfa().ParseSpriteRig(ContentManager);

                // With no root, every body sprite stays in BodySprites, and cabeza is parented to
                // PecheraCHica even though that sprite comes later in the list.
                Assert.Null(rig.Root);
                Assert.Equal(new[] { "Eyes", "cabeza", "Pechera", "PecheraCHica" }, rig.BodySprites.Select(sprite => sprite.Name));
                Assert.Same(rig.BodySprites[3], rig.BodySprites[1].Parent);
            });
        }

        [Fact]
        public void JointsAreHiddenWhenTheSaveSaysSo()
        {
            Engine.Run(() =>
            {
                // This rig hides its joints and its root while every body sprite stays visible.
                // The ACQ rig below shows its joints, so visibility comes from each save rather
                // than from a fixed rule.
                SpriteRig hidden = new Spritegameover_rig().ParseSpriteRig(ContentManager);
                Assert.Equal(new[] { "cir1_j", "cir2_j" }, hidden.Joints.Select(joint => joint.Name));
                Assert.All(hidden.Joints, joint => Assert.False(joint.Visible));
                Assert.All(hidden.BodySprites, sprite => Assert.True(sprite.Visible));
                Assert.False(hidden.Root.Visible);

                SpriteRig shown = new SpriteACQ_rig().ParseSpriteRig(ContentManager);
                Assert.All(shown.Joints, joint => Assert.True(joint.Visible));
            });
        }
    }
}
