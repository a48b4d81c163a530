/*
 * Tests for the emitter loaders. One sweeps every EmitterListLoader subclass in the loader
 * assembly through GetEmitterList. The others check one effect's emitters field by field against
 * its saved values, check that a left-handed model is converted once however often Clean runs, and
 * check that the loader reports EmitterListModel as its output type. Every test that builds
 * emitters passes the same content manager name, and the texture check relies on that name to get
 * the same Texture2D back.
 */
using System;
using System.Linq;
using DORTAREL.Evveria.AssetLoader.Content.EMX.ONC;
using Evveria.AssetLoader.Prototype;
using FlatRedBall;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math;
using Microsoft.Xna.Framework.Graphics;
using Xunit;

namespace Evveria.Tests
{
    public class EmitterTests
    {
        private const string ContentManagerName = "EmitterTests";

        [Fact]
        public void EveryEmitterClassLoads()
        {
            // Loader classes are found by reflection, so a new one is included automatically, but
            // the exact count of 166 must change with it or the test fails.
            Type[] loaders = typeof(EmitterListLoader).Assembly.GetTypes()
                .Where(type => type.IsSubclassOf(typeof(EmitterListLoader))).ToArray();
            Assert.Equal(166, loaders.Length);
            Engine.Run(() =>
            {
                foreach (Type type in loaders)
                {
                    EmitterList emitters = ((EmitterListLoader)Activator.CreateInstance(type)).GetEmitterList(ContentManagerName);
                    Assert.True(emitters.Count > 0, type.Name + " has no emitters");
                    // A timed particle that lasts no time is removed as soon as it is emitted.
                    Assert.All(emitters.Where(emitter => emitter.RemovalEvent == "Timed"),
                        emitter => Assert.True(emitter.SecondsLasting > 0, type.Name + "." + emitter.Name + " lasts no time"));
                }
            });
        }

        [Fact]
        public void EffectListMatchesItsSource()
        {
            Engine.Run(() =>
            {
                EmitterList emitters = new Emitterending_vakyl().GetEmitterList(ContentManagerName);

                // The names are checked in order, which makes index 0 the laser and index 2
                // suit_glow for the asserts below.
                Assert.Equal(new[] { "vakyl_laser", "vakyl_laser_outerglow", "suit_glow", "suit_glow2" },
                    emitters.Select(emitter => emitter.Name));
                Emitter laser = emitters[0];
                // Float fields are compared exactly, so -43.000004 must match the loaded value to
                // the last bit.
                Assert.Equal(-43.000004f, laser.X);
                Assert.Equal(-60f, laser.Y);
                Assert.Equal("Rectangle", laser.AreaEmissionType);
                Assert.Equal(5, laser.NumberPerEmission);
                Assert.Equal("Timed", laser.RemovalEvent);
                Assert.Equal(RangeType.Wedge, laser.EmissionSettings.VelocityRangeType);
                Assert.Equal(5f, laser.EmissionSettings.RadialVelocity);
                Assert.Equal(3.141593f, laser.EmissionSettings.WedgeAngle);
                Assert.Equal(-255f, laser.EmissionSettings.FadeRate);
                Assert.Equal("Add", laser.EmissionSettings.ColorOperation);
                Assert.Equal("Fadeout", emitters[2].RemovalEvent);

                Texture2D texture = laser.ParticleBlueprint.Texture;
                Assert.Equal("Content/EMX/ONC/lightradius", texture.Name);
                // Loading the same path through the same content manager name returns the very
                // texture object the blueprint holds, not an equal copy.
                Assert.Same(FlatRedBallServices.Load<Texture2D>("Content/EMX/ONC/lightradius", ContentManagerName), texture);
            });
        }

        /// <summary>A left-handed effect; CleanAgain runs Clean a second time on the parsed model.</summary>
        private class LeftHandedEffect : EmitterListLoader
        {
            /// <summary>
            /// Exposes the base loader's instance field so the test can read the model after it has
            /// been converted.
            /// </summary>
            public EmitterListModel Model { get { return instance; } }

            public void CleanAgain()
            {
                Clean(instance);
            }

            protected override EmitterListModel Load()
            {
                EmitterListModel model = new EmitterListModel();
                model.CoordinateSystem = CoordinateSystem.LeftHanded;
                EmitterSave emitter = new EmitterSave();
                emitter.Name = "spark";
                emitter.Z = 2;
                emitter.RelativeZ = 3;
                emitter.ParticleBlueprint = new SpriteSave();
                model.EmitterSaves.Add(emitter);
                return model;
            }
        }

        [Fact]
        public void CleanFlipsALeftHandedListOnce()
        {
            LeftHandedEffect effect = new LeftHandedEffect();

            // The first load turns Z 2 into -2 and RelativeZ 3 into -3 and marks the model
            // right-handed. After the extra Clean, a second load still gives -2, so an already
            // converted model is not negated again, though each load builds a new Emitter.
            Emitter first = effect.GetEmitterList(ContentManagerName)[0];
            effect.CleanAgain();
            Emitter second = effect.GetEmitterList(ContentManagerName)[0];

            Assert.Equal(CoordinateSystem.RightHanded, effect.Model.CoordinateSystem);
            Assert.Equal(-2f, first.Z);
            Assert.Equal(-3f, first.RelativeZ);
            Assert.Equal(-2f, second.Z);
            Assert.NotSame(first, second);
        }

        [Fact]
        public void OutputTypeIsTheModel()
        {
            IOutputType loader = new Emitterenergy_spark();
            Assert.Equal(typeof(EmitterListModel), loader.GetOutputType());
        }
    }
}
