/*
 * Checks the animation loaders, each a concrete subclass of AnimationChainListLoader, and the
 * model conversion behind them. Every test body that loads content goes through Engine.Run, which
 * runs it on the thread that owns the graphics device and rethrows any failure on the test's
 * thread. One test sweeps all loaders for their general shape. Another pins one loader's output to
 * exact names, order and frame lengths. A third traces the millisecond-to-second conversion, and
 * the last checks that two loads under different names share only texture names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORTAREL.Evveria.AssetLoader.Content.SPR.FRM.ITM.E1;
using Evveria.AssetLoader.Prototype;
using FlatRedBall;
using FlatRedBall.Content.AnimationChain;
using FlatRedBall.Graphics.Animation;
using Xunit;

namespace Evveria.Tests
{
    public class AnimationTests
    {
        [Fact]
        public void EveryAnimationClassLoads()
        {
            // Reflection picks every non-abstract subclass in the loaders' assembly, so a new
            // loader class joins this test without being listed here; each needs a public
            // parameterless constructor, since Activator.CreateInstance makes it below.
            Type[] loaders = typeof(AnimationChainListLoader).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(AnimationChainListLoader)) && !t.IsAbstract).ToArray();
            // The count is fixed: adding or removing a loader class fails here until this number
            // is changed to match.
            Assert.Equal(14, loaders.Length);
            Engine.Run(() =>
            {
                foreach (Type type in loaders)
                {
                    AnimationChainList list = ((AnimationChainListLoader)Activator.CreateInstance(type)).GetAnimationChainList("AnimationTests");
                    // The list's name and every frame texture's name must be relative content
                    // paths, and each chain must name its list as its parent.
                    Assert.StartsWith("Content/", list.Name);
                    Assert.NotEmpty(list);
                    Assert.All(list, chain =>
                    {
                        Assert.Equal(list.Name, chain.ParentAchxFileName);
                        Assert.NotEmpty(chain);
                        Assert.All(chain, frame => Assert.StartsWith("Content/", frame.Texture.Name));
                    });
                }
            });
        }

        [Fact]
        public void Animatione1MatchesItsSource()
        {
            Engine.Run(() =>
            {
                AnimationChainList list = new Animatione1().GetAnimationChainList("AnimationTests");
                Assert.Equal("Content/SPR/FRM/ITM/E1/e1", list.Name);
                Assert.Equal(TimeMeasurementUnit.Second, list.TimeMeasurementUnit);
                AnimationChain chain = Assert.Single(list);
                Assert.Equal("1", chain.Name);
                Assert.Equal("Content/SPR/FRM/ITM/E1/e1", chain.ParentAchxFileName);
                // Assert.Equal on two sequences compares them element by element, so the frames
                // must come in this order; each short name gets the folder prefix to form the full
                // texture name.
                Assert.Equal(
                    new[] { "energy_small0000", "energy_small0001", "energy_small0002", "energy_small0003" }.Select(n => "Content/SPR/FRM/ITM/E1/" + n),
                    chain.Select(frame => frame.Texture.Name));
                Assert.All(chain, frame => Assert.Equal(0.075f, frame.FrameLength));
            });
        }

        [Fact]
        public void FrameLengthsInMillisecondsBecomeSeconds()
        {
            // The model is plain data built on the test's own thread; only the conversion goes
            // through Engine.Run.
            AnimationChainListModel model = new AnimationChainListModel();
            model.TimeMeasurementUnit = TimeMeasurementUnit.Millisecond;
            AnimationChainSave chainSave = new AnimationChainSave();
            chainSave.Name = "ms";
            chainSave.Frames = new List<AnimationFrameSave> { new AnimationFrameSave { TextureName = "Content/ms", FrameLength = 75 } };
            model.AnimationChains = new List<AnimationChainSave> { chainSave };
            Engine.Run(() =>
            {
                AnimationFrame frame = model.ToAnimationChainListAbsolutePath("AnimationTests")[0][0];
                // 75 milliseconds gives 0.075 seconds; the last argument rounds both values to 6
                // decimal places before comparing.
                Assert.Equal(0.075f, frame.FrameLength, 6);
            });
        }

        [Fact]
        public void ALaterLoadBuildsAnewThroughItsOwnContentManager()
        {
            Engine.Run(() =>
            {
                Animatione1 loader = new Animatione1();
                AnimationChainList first = loader.GetAnimationChainList("AnimationTests.A");
                AnimationChainList other = loader.GetAnimationChainList("AnimationTests.B");
                // One loader asked under two names gives two separate lists and separate texture
                // objects, though both textures carry the same name.
                Assert.NotSame(first, other);
                Assert.NotSame(first[0][0].Texture, other[0][0].Texture);
                Assert.Equal(first[0][0].Texture.Name, other[0][0].Texture.Name);
            });
        }
    }
}
