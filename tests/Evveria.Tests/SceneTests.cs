/*
 * Loads the game's scene classes through FlatRedBall and checks the resulting Scene objects
 * against fixed values: names, counts, texture and font paths, scales, positions, parent links and
 * painted-list contents. Each test runs inside Engine.Run and loads through one named content
 * manager. The last test builds a SpriteEditorSceneModel by hand to show how ToSceneAbsolutePath
 * converts a left-handed scene.
 */
using System.Collections.Generic;
using System.Linq;
using DORTAREL.Evveria.AssetLoader.Content.LVL.GRP;
using DORTAREL.Evveria.AssetLoader.Content.SCN.CSN;
using DORTAREL.Evveria.AssetLoader.Content.SCN.SCR;
using Evveria.AssetLoader.Prototype;
using FlatRedBall;
using FlatRedBall.Content.Model;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics;
using FlatRedBall.ManagedSpriteGroups;
using FlatRedBall.Math;
using Xunit;

namespace Evveria.Tests
{
    public class SceneTests
    {
        /// <summary>
        /// A content manager name, not a path; every GetScene and ToSceneAbsolutePath call here
        /// passes it.
        /// </summary>
        private const string ContentManager = "SceneTests";

        [Fact]
        public void EverySceneClassLoads()
        {
            Engine.Run(() =>
            {
                // Takes every type in Scenehallway's assembly that derives from
                // SpriteEditorSceneLoader; the count of 13 has to change along with the set of
                // scene classes.
                List<System.Type> types = typeof(Scenehallway).Assembly.GetTypes()
                    .Where(type => type.IsSubclassOf(typeof(SpriteEditorSceneLoader))).ToList();
                Assert.Equal(13, types.Count);
                foreach (System.Type type in types)
                {
                    // CreateInstance needs each loader to have a public parameterless constructor.
                    Scene scene = ((SpriteEditorSceneLoader)System.Activator.CreateInstance(type)).GetScene(ContentManager);
                    Assert.StartsWith("Content/", scene.Name);
                }
            });
        }

        [Fact]
        public void LoadingScreenMatchesItsSource()
        {
            Engine.Run(() =>
            {
                Scene scene = new Sceneloading().GetScene(ContentManager);

                Assert.Equal("Content/SCN/SCR/loading", scene.Name);
                Assert.Equal(10, scene.Sprites.Count);
                Sprite background = scene.Sprites.FindByName("bg");
                Assert.Equal("Content/SCN/SCR/ld01", background.Texture.Name);
                Assert.Equal(48f, background.ScaleX);
                Assert.Equal(27f, background.ScaleY);
                // A right-handed scene keeps its Z.
                Assert.Equal(-0.01f, scene.Sprites.FindByName("loading").Z);

                // The child names a parent that comes later in the list, and keeps its relative X.
                Sprite parent = scene.Sprites.FindByName("ares_title_a1");
                // The sum -12.7993231 + 26.2611332, about 13.4618, is compared to four decimal
                // places with the child's world X.
                Sprite child = scene.Sprites.FindByName("ares_title_s1");
                // The child is listed before its parent, yet the link is made, so parenting does
                // not depend on list order.
                Assert.Same(parent, child.Parent);
                Assert.Equal(-12.7993231f + 26.2611332f, child.X, 4);
            });
        }

        [Fact]
        public void CreditsTextsMatchTheirSource()
        {
            Engine.Run(() =>
            {
                Scene scene = new Scenecredit().GetScene(ContentManager);

                Assert.Equal(76, scene.Texts.Count);
                Text caption = scene.Texts[0];
                Assert.Equal("special thanks", caption.DisplayText);
                Assert.Equal(-30f, caption.X);
                Assert.Equal(-1073.254272460938f, caption.Y);
                // Font paths keep the ../../ steps from the scene's folder unresolved.
                Assert.Equal("Content/SCN/CSN/../../fnt/caption.fnt", caption.Font.Name);
                Text name = scene.Texts[2];
                Assert.Equal("Kara Venlow", name.DisplayText);
                Assert.Equal(1.2f, name.Scale);
                Assert.Equal("Content/SCN/CSN/../../fnt/speech.fnt", name.Font.Name);
            });
        }

        [Fact]
        public void CleanFillsOnlyTheNullPaintedLists()
        {
            Engine.Run(() =>
            {
                // The credits' grids set no FirstPaintedX at all: Clean gives them empty lists.
                foreach (SpriteGrid grid in new Scenecredit().GetScene(ContentManager).SpriteGrids)
                {
                    // Each of these grids' lists comes out empty rather than null.
                    Assert.Empty(grid.TextureGrid.FirstPaintedX);
                    Assert.Empty(grid.DisplayRegionGrid.FirstPaintedX);
                    Assert.Empty(grid.AnimationChainGrid.FirstPaintedX);
                }

                // The junkyard's lists that are set are kept.
                SpriteGrid windows = new Scenejunkyard().GetScene(ContentManager).SpriteGrids.Single(grid => grid.Name == "bg_windows_15");
                // Set lists keep their values and length, three entries for the display regions,
                // while the unset animation-chain list is filled empty.
                Assert.Equal(new[] { 1880f }, windows.TextureGrid.FirstPaintedX);
                Assert.Equal(new[] { 1304f, 1304f, 1304f }, windows.DisplayRegionGrid.FirstPaintedX);
                Assert.Empty(windows.AnimationChainGrid.FirstPaintedX);
                Assert.Equal("Content/LVL/GRP/sec_floor_orange", windows.TextureGrid.Textures[0][0].Name);
            });
        }

        [Fact]
        public void LeftHandedSceneIsInvertedOnce()
        {
            Engine.Run(() =>
            {
                SpriteEditorSceneModel model = new SpriteEditorSceneModel();
                model.CoordinateSystem = CoordinateSystem.LeftHanded;
                SpriteSave child = new SpriteSave();
                child.Name = "child";
                child.Parent = "parent";
                child.RelativeZ = 2;
                SpriteSave parent = new SpriteSave();
                parent.Name = "parent";
                parent.Z = 5;
                parent.RotationX = 0.5f;
                // The child is added before its parent and gives only a relative Z.
                model.Sprites.Add(child);
                model.Sprites.Add(parent);
                PositionedModelSave wall = new PositionedModelSave();
                wall.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                wall.Z = 3;
                model.PositionedModels.Add(wall);

                // Inversion turns the parent's Z 5 into -5 and its RotationX 0.5 into -0.5, and
                // the child's relative Z 2 into -2, so the child sits at -5 + -2 = -7; the wall's
                // Z 3 becomes -3.
                Scene scene = model.ToSceneAbsolutePath(ContentManager);

                Assert.Equal(-5f, scene.Sprites.FindByName("parent").Z);
                Assert.Equal(-0.5f, scene.Sprites.FindByName("parent").RotationX);
                Assert.Equal(-7f, scene.Sprites.FindByName("child").Z);
                Assert.Equal(-3f, scene.PositionedModels[0].Z);
            });
        }
    }
}
