/*
 * Adds one fixed batch of 3D model placements to a scene description. Load10 builds FlatRedBall
 * PositionedModelSave records one brace block at a time and appends each to the PositionedModels
 * collection of the scene model it is given. Each block sets a position, an optional rotation in
 * radians, a per-axis scale, a Name and a content path, then adds the record. Nothing is read
 * back, computed or checked. The passed-in collection is the only shared state, and its new
 * entries follow the order of the blocks.
 */
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
    public partial class Scenehallway : SpriteEditorSceneLoader
    {
        /// <summary>
        /// Private, so only members of Scenehallway can call it. The argument and its
        /// PositionedModels must both be non-null: otherwise the first Add throws
        /// NullReferenceException after one record has been built and before any is stored. Every
        /// call appends the whole batch again with the same Names, since nothing looks at what the
        /// collection already holds. Records are never removed or changed after they are added.
        /// </summary>
        private void Load10(SpriteEditorSceneModel spriteEditorSceneModel1)
        {
            {
                // Each block declares its own model and extraFiles inside braces, so the same
                // local names can be reused in every block without clashing. First record:
                // lv4_wall_pattern18 at X 2090, Y 16, Z 44. It pairs with lv4_wall_pattern20 and
                // lv4_wall_pattern22, which share Y 16 and Z 44 but differ in X and RotationY.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2090F;
                model.Y = 16F;
                model.Z = 44F;
                // RotationY is in radians; 1.570796 is π/2 rounded to six decimals, a quarter turn
                // about Y. lv4_wall_pattern20 uses 4.7123895, about 3π/2, so it faces the opposite
                // way.
                model.RotationY = 1.570796F;
                // Scale is set on all three axes even when it is 1, so every record carries an
                // explicit scale rather than relying on the constructor's value.
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                // Name labels the record in the scene. Nothing in this method checks that it
                // differs from the other Names added here.
                model.Name = "lv4_wall_pattern18";
                // The path has no file extension. Turning it into a file is left to whatever loads
                // the saved scene. Every lv4_wall_pattern record reuses this same path.
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall_pattern";
                // HasAnimation is set to false on each record in this method.
                model.HasAnimation = false;
                // A new list for each record, so no two records share one ExtraFiles instance and
                // adding to one later leaves the others unchanged. It is left empty.
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                // CursorSelectable true and IsAutomaticallyUpdated false are set the same way on
                // every record below.
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                // Appends to the caller's collection. The records land in block order, after
                // anything that was already there.
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall_pattern20 is 220 units right of lv4_wall_pattern18 (2310 − 2090), at
                // the same Y and Z. It is turned the other way: 4.7123895 rad is about 3π/2, three
                // quarter turns about Y.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2310F;
                model.Y = 16F;
                model.Z = 44F;
                model.RotationY = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall_pattern20";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall_pattern";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall_pattern22 is 30 right of lv4_wall_pattern20 (2340 − 2310) and uses π/2
                // again, like lv4_wall_pattern18. The three records alternate between the quarter
                // and three-quarter turn.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2340F;
                model.Y = 16F;
                model.Z = 44F;
                model.RotationY = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall_pattern22";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall_pattern";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame47 uses non-round X and Y (2063.8076, 656.1982), which the code takes
                // exactly as written. No rotation is set, so all three angles keep the
                // constructor's values.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2063.8076F;
                model.Y = 656.1982F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame47";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_panorama_4 loads the lv4_panorama_01 file at half size on every axis (0.5 ×
                // 3). It is one of only three records here with a scale other than 1.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2088.0261F;
                model.Y = 673.53796F;
                model.Z = 33.48227F;
                model.ScaleX = 0.5F;
                model.ScaleY = 0.5F;
                model.ScaleZ = 0.5F;
                model.Name = "lv4_panorama_4";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_panorama_01";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_panorama_5 shares the lv4_panorama_01 file but is scaled 1.5 in X and Y and
                // left at 1 in Z. Its Z of 136.74567 is the largest Z in this method.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 845.4301F;
                model.Y = 681.888F;
                model.Z = 136.74567F;
                model.ScaleX = 1.5F;
                model.ScaleY = 1.5F;
                model.ScaleZ = 1F;
                model.Name = "lv4_panorama_5";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_panorama_01";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform52 is at X 2024.0001, Y 48, with Z not assigned. It sits 32.0001
                // from lv4_platform58 (X 1992), the same X spacing that lv4_platform66 and 67
                // repeat at Y 80.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2024.0001F;
                model.Y = 48F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform52";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform58 is 32 left of lv4_platform52 at the same Y 48, also with Z
                // unassigned.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1992F;
                model.Y = 48F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform58";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall62, 63 and 64 form a row at Y 664, Z -2, with X 1368, 1336 and
                // 1304: a step of −32 each time.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1368F;
                model.Y = 664F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall62";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // Middle of the Y 664 row: 1368 − 32 = 1336.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1336F;
                model.Y = 664F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall63";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // End of the Y 664 row: 1336 − 32 = 1304.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1304F;
                model.Y = 664F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall64";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform66 sits 32 above lv4_platform52 (80 − 48) at the same X. It is
                // turned half a turn about X (3.141593 rad, π rounded) and placed at Z 18.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2024.0001F;
                model.Y = 80F;
                model.Z = 18F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform66";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform67 repeats that flip above lv4_platform58: X 1992, Y 80, Z 18,
                // RotationX π.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1992F;
                model.Y = 80F;
                model.Z = 18F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform67";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform68 is turned a quarter turn (π/2) about Z, at X 1604, Y 64, Z 28.
                // Rotations about X and Y are left unset.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1604F;
                model.Y = 64F;
                model.Z = 28F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform68";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall65 is at X 1992, Y 128, Z -2, the same X as lv4_platform58 and
                // lv4_platform67.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1992F;
                model.Y = 128F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall65";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall66 sets X and Z but not Y, so Y keeps whatever the
                // PositionedModelSave constructor gives.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1992F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall66";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame48 is at X 2024.0001, Y 64, Z 10. Y is midway between lv4_platform52
                // and lv4_platform66: (48 + 80) / 2 = 64.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2024.0001F;
                model.Y = 64F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame48";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame45 does the same at X 1992: Y 64 lies midway between lv4_platform58 at
                // 48 and lv4_platform67 at 80, at Z 10.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1992F;
                model.Y = 64F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame45";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall42 is at X 1276, Y 744, with Z unassigned. lv4_wall43 (Y 776) and
                // lv4_wall44 (Y 640) share its X.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1276F;
                model.Y = 744F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall42";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_gate7 is at X 1964, Y 40, Z 2. lv4_wall40, added later, shares X 1964 and Z
                // 2 at Y 112.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1964F;
                model.Y = 40F;
                model.Z = 2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_gate7";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_gate";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall43 is 32 above lv4_wall42 (776 − 744) in the same X column.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1276F;
                model.Y = 776F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall43";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall44 is 104 below lv4_wall42 (744 − 640) at the same X.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1276F;
                model.Y = 640F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall44";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // Starts a row at Y 552, Z -4, with every record turned π about X. X runs 632,
                // 568, 536, 504.00003, 472.00003, 440.00003 and 408.00003. The first step is −64
                // and the rest are −32, so this row has no record at X 600; the unflipped row at Y
                // 487.99997 does have one.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 632F;
                model.Y = 552F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform69";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform70: 632 − 64 = 568, the one double-width step in the flipped row.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 568F;
                model.Y = 552F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform70";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform71: 568 − 32 = 536.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 536F;
                model.Y = 552F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform71";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform72: 536 − 32 = 504. The literal carries an extra 0.00003, as do the
                // next three X values in this row.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 504.00003F;
                model.Y = 552F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform72";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform73 at 472.00003, continuing the −32 step.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 472.00003F;
                model.Y = 552F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform73";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform74 at 440.00003.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 440.00003F;
                model.Y = 552F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform74";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform75 at 408.00003 ends the flipped Y 552 row.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 408.00003F;
                model.Y = 552F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform75";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // Starts an unrotated row at Y 487.99997, Z -4, which is 64.00003 below the
                // flipped row (552 − 487.99997). X runs from 632 down to 408.00003 in steps of 32,
                // eight records in all, so it covers X 600 as well.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 632F;
                model.Y = 487.99997F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform76";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform77 at X 600 has no partner in the flipped Y 552 row.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 600F;
                model.Y = 487.99997F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform77";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform78 at X 568, below lv4_platform70.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 568F;
                model.Y = 487.99997F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform78";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform79 at X 536, below lv4_platform71.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 536F;
                model.Y = 487.99997F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform79";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform80 at X 504.00003, below lv4_platform72.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 504.00003F;
                model.Y = 487.99997F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform80";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform81 at X 472.00003, below lv4_platform73.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 472.00003F;
                model.Y = 487.99997F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform81";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform82 at X 440.00003, below lv4_platform74.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 440.00003F;
                model.Y = 487.99997F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform82";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform83 at X 408.00003, below lv4_platform75, ends the unflipped row.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 408.00003F;
                model.Y = 487.99997F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform83";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall45 is at X 2436, Y 688.00006. lv4_wall46, lv4_gate11 and lv4_wall41
                // later share X 2436 at Y 584, 616 and 552.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2436F;
                model.Y = 688.00006F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall45";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall46 is 104.00006 below lv4_wall45 in the X 2436 column.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2436F;
                model.Y = 584F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall46";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall67 has the same Y 664 and Z -2 as the lv4_large_wall62–64 row, but
                // sits 416 right of lv4_large_wall62 (1784 − 1368).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1784F;
                model.Y = 664F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall67";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall69 is at X 2032, Y 624, with Z unassigned.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2032F;
                model.Y = 624F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall69";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall70 is at X 2184, Y 536, with Z unassigned.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2184F;
                model.Y = 536F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall70";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall71, 72 and 73 sit at Y 768 with X 2064, 2096 and 2128, 32 apart.
                // lv4_large_wall73 is added after two other records, so the trio is not contiguous
                // in the list.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2064F;
                model.Y = 768F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall71";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall72: 2064 + 32 = 2096.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2096F;
                model.Y = 768F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall72";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform85 is at X 2096, Y 719.99994, flipped π about X. It sits 48.00006
                // below lv4_large_wall72 at the same X.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2096F;
                model.Y = 719.99994F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform85";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform69 has the same quarter turn about Z as lv4_4x4platform68, but
                // sits at X 2444, Y 160, Z 128.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2444F;
                model.Y = 160F;
                model.Z = 128F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform69";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall73 completes the Y 768 trio: 2096 + 32 = 2128.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2128F;
                model.Y = 768F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall73";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall26 is at X 1088, Y 704, Z 14, with no rotation set.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1088F;
                model.Y = 704F;
                model.Z = 14F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall26";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor20 is at X 1152, Y 656, Z 3. The lv4_large_wall74–78
                // records below stack at nearly the same X.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1152F;
                model.Y = 656F;
                model.Z = 3F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor20";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall74 is at X 1151.9995, 0.0005 short of 1152, with Y 625.49585 and Z
                // 30.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1151.9995F;
                model.Y = 625.49585F;
                model.Z = 30F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall74";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall75 is at exactly X 1152, Y 719.99994, Z 30.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1152F;
                model.Y = 719.99994F;
                model.Z = 30F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall75";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall76 is at X 1151.9995, Y 744, Z -2, which places it behind the Z 30
                // records in this column.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1151.9995F;
                model.Y = 744F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall76";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall77 is at Y 688.00006, Z 30: 32 below lv4_large_wall75.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1151.9995F;
                model.Y = 688.00006F;
                model.Z = 30F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall77";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall78 is at Y 712, Z -2: 32 below lv4_large_wall76.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1151.9995F;
                model.Y = 712F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall78";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform31 is at X 2032, Y 704, Z -4, the same Y and Z as the
                // lv4_platform120–124 row. It sits 64 right of lv4_platform124 at 1968, with no
                // record at X 2000 in that row.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2032F;
                model.Y = 704F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform31";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform71 is at X 2032, Y 708: 4 above lv4_platform31, with Z unassigned
                // instead of -4.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2032F;
                model.Y = 708F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform71";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform72 is at X 2096, Y 636.0999, with Z unassigned.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2096F;
                model.Y = 636.0999F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform72";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall27 is at X 2408, Y 632, Z 14. lv4_ele_wall28–33 share this Y and Z
                // at X 2248, 2216, 2184, 2280, 2344 and 2376.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2408F;
                model.Y = 632F;
                model.Z = 14F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall27";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall28 at X 2248 on the Y 632, Z 14 line.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2248F;
                model.Y = 632F;
                model.Z = 14F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall28";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall29 at X 2216, 32 left of lv4_ele_wall28.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2216F;
                model.Y = 632F;
                model.Z = 14F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall29";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall30 at X 2184. lv4_ele_wall_cap5 later uses this exact position and
                // Z.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2184F;
                model.Y = 632F;
                model.Z = 14F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall30";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor21 is at X 1248, Y 656, Z 3, the same Y and Z as
                // lv4_electrified_floor20 but 96 further right.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1248F;
                model.Y = 656F;
                model.Z = 3F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor21";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform73 sits over lv4_electrified_floor21: same X, 4 higher in Y (660
                // vs 656), and Z 30 instead of 3. lv4_4x4platform74 and 75 repeat this pairing at
                // X 1216 and 1184.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1248F;
                model.Y = 660F;
                model.Z = 30F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform73";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform74 at X 1216, 32 left of lv4_4x4platform73, with Y 660 and Z 30.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1216F;
                model.Y = 660F;
                model.Z = 30F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform74";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor22 is under lv4_4x4platform74 at X 1216, Y 656, Z 3.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1216F;
                model.Y = 656F;
                model.Z = 3F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor22";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor23 at X 1184. Together with floors 20–22 it fills X 1152,
                // 1184, 1216 and 1248 on Y 656.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1184F;
                model.Y = 656F;
                model.Z = 3F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor23";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform75 pairs with lv4_electrified_floor23 at the same X 1184, with Y
                // 660 and Z 30.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1184F;
                model.Y = 660F;
                model.Z = 30F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform75";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform76 is at X 2216, Y 588, Z 30. It pairs with
                // lv4_electrified_floor24 next: 4 higher in Y and 27 higher in Z.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2216F;
                model.Y = 588F;
                model.Z = 30F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform76";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor24 is at X 2216, Y 584, Z 3.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2216F;
                model.Y = 584F;
                model.Z = 3F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor24";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_gate9 is at X 2156, Y 632, with Z unassigned. lv4_gate12 and lv4_wall49–51
                // share X 2156.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2156F;
                model.Y = 632F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_gate9";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_gate";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall_pattern8 is the only lv4_wall_pattern record here with neither a
                // rotation nor a Z set. It sits at X 1984, Y 712.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1984F;
                model.Y = 712F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall_pattern8";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall_pattern";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform78 is at X 2096, Y 564, Z -12.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2096F;
                model.Y = 564F;
                model.Z = -12F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform78";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall79 is at X 2064, Y 656. lv4_large_wall87 and 88 later add X 2064
                // at Y 624 and 592, 32 apart.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2064F;
                model.Y = 656F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall79";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform80 is at X 896, Y 644, Z -8, the lowest X of any lv4_4x4platform
                // record in this method.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 896F;
                model.Y = 644F;
                model.Z = -8F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform80";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform81 is over lv4_electrified_floor25 at X 2280 (Y 588 vs 584, Z 30
                // vs 3), the same pairing used at X 2216.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2280F;
                model.Y = 588F;
                model.Z = 30F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform81";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor25 is at X 2280, Y 584, Z 3.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2280F;
                model.Y = 584F;
                model.Z = 3F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor25";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall31 is at X 2280 on the Y 632, Z 14 line.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2280F;
                model.Y = 632F;
                model.Z = 14F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall31";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor26 is at X 2344, 64 right of floor25 on Y 584.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2344F;
                model.Y = 584F;
                model.Z = 3F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor26";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall32 is at X 2344 on the Y 632 line.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2344F;
                model.Y = 632F;
                model.Z = 14F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall32";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform82 is at X 2343.9854, Y 587.97406, within about 0.03 of the 2344,
                // 588 pattern of the other pairs; the values are kept as written.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2343.9854F;
                model.Y = 587.97406F;
                model.Z = 30F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform82";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor27 is at X 2376, 32 right of floor26.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2376F;
                model.Y = 584F;
                model.Z = 3F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor27";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall33 is at X 2376, the right end of the Y 632 line apart from
                // lv4_ele_wall27 at 2408.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2376F;
                model.Y = 632F;
                model.Z = 14F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall33";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform83 is at X 2375.931, Y 587.9741, close to but not exactly 2376,
                // 588.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2375.931F;
                model.Y = 587.9741F;
                model.Z = 30F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform83";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall80 is at X 2312, Y 680, Z -2. lv4_4x4platform84 next shares its X
                // and Z at Y 644, 36 lower.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2312F;
                model.Y = 680F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall80";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform84 is at X 2312, Y 644, Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2312F;
                model.Y = 644F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform84";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform85 is at X 2280, Y 676, Z -2. Several lv4_4x4platform records
                // from here sit 4 below a lv4_large_wall at Y 680 with the same X and Z: at X
                // 2280, 2408, 2376, 2248, 2216 and 2184.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2280F;
                model.Y = 676F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform85";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall81 is at X 2280, Y 680, 4 above lv4_4x4platform85.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2280F;
                model.Y = 680F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall81";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform86 is at X 2408, Y 676, Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2408F;
                model.Y = 676F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform86";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall82 is at X 2408.0063, Y 680.00006, a few thousandths off the 2408,
                // 680 position of its partner.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2408.0063F;
                model.Y = 680.00006F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall82";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall83 is at X 2376.0063, 32 left of lv4_large_wall82, with the same
                // 0.0063 offset.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2376.0063F;
                model.Y = 680.00006F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall83";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform87 is at X 2376, Y 676, under lv4_large_wall83.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2376F;
                model.Y = 676F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform87";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall84 is at X 2184, Y 680. Its Y 676 partner is lv4_4x4platform91,
                // which is added later.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2184F;
                model.Y = 680F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall84";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform88 is at X 2096, Y 676, but at Z 24 rather than -2.
                // lv4_4x4platform93 uses the same Y and Z at X 2128.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2096F;
                model.Y = 676F;
                model.Z = 24F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform88";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform89 is at X 2248, Y 676, Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2248F;
                model.Y = 676F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform89";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall85 is at X 2248, Y 680, over lv4_4x4platform89.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2248F;
                model.Y = 680F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall85";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall86 is at X 2216, Y 680, Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2216F;
                model.Y = 680F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall86";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform90 at X 2216, Y 676 completes the pair with lv4_large_wall86.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2216F;
                model.Y = 676F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform90";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall87 is at X 2064, Y 624, 32 below lv4_large_wall79.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2064F;
                model.Y = 624F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall87";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall88 is at X 2064, Y 592, another 32 down.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2064F;
                model.Y = 592F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall88";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall47 is at X 2652, Y 176. lv4_gate10 and lv4_wall48 follow in the same X
                // column at Y 40.015434 and 8.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2652F;
                model.Y = 176F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall47";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_gate10 is at X 2651.864, Y 40.015434, slightly off the 2652 column; the
                // values are taken as written.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2651.864F;
                model.Y = 40.015434F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_gate10";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_gate";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall48 is at X 2652, Y 8, the bottom of that column.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2652F;
                model.Y = 8F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall48";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall40 is at X 1964, Y 112, Z 2: 72 above lv4_gate7 (112 − 40).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1964F;
                model.Y = 112F;
                model.Z = 2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall40";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_gate11 is at X 2436, Y 616, between lv4_wall46 (584) and lv4_wall45
                // (688.00006).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2436F;
                model.Y = 616F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_gate11";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_gate";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_gate12 is at X 2156, Y 592, 40 below lv4_gate9.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2156F;
                model.Y = 592F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_gate12";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_gate";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform91 is at X 2184, Y 676, Z -2, the partner of lv4_large_wall84.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2184F;
                model.Y = 676F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform91";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall41 is at X 2436, Y 552, 32 below lv4_wall46.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2436F;
                model.Y = 552F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall41";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall49 is at X 2156, Y 560, 32 below lv4_gate12.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2156F;
                model.Y = 560F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall49";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall50 is at X 2156, Y 528, a further 32 down.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2156F;
                model.Y = 528F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall50";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall51 is at X 2156, Y 704, 72 above lv4_gate9.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2156F;
                model.Y = 704F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall51";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor28 is at X 2184, Y 584, Z 3. With floors 24–27 it covers X
                // 2184, 2216, 2280, 2344 and 2376 on Y 584.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2184F;
                model.Y = 584F;
                model.Z = 3F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor28";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // Four lv4_electrified_floor records share Y 724.00006 and Z 10, each turned 3π/2
                // about X (4.7123895 rad). They sit at X 2032, 2064, 2096 and 2128, 32 apart.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2032F;
                model.Y = 724.00006F;
                model.Z = 10F;
                model.RotationX = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor29";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor30: 2032 + 32 = 2064.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2064F;
                model.Y = 724.00006F;
                model.Z = 10F;
                model.RotationX = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor30";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor31 at X 2096.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2096F;
                model.Y = 724.00006F;
                model.Z = 10F;
                model.RotationX = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor31";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor32 at X 2128 ends the group of four.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2128F;
                model.Y = 724.00006F;
                model.Z = 10F;
                model.RotationX = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor32";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame49 is at X 2408, Y 64, Z 10, the same Y and Z as lv4_frame48 and
                // lv4_frame45.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2408F;
                model.Y = 64F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame49";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame50–54 sit at Z 10 on a grid of X 2064, 2096 and 2128 by Y 656 and 696.
                // No record in that group uses X 2064, Y 656; lv4_frame47, near that point, also
                // uses Z 10.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2128F;
                model.Y = 656F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame50";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame51 is at X 2096, Y 656.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2096F;
                model.Y = 656F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame51";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame52 is at X 2064, Y 696, 40 above the Y 656 row.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2064F;
                model.Y = 696F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame52";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame53 is at X 2096, Y 696.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2096F;
                model.Y = 696F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame53";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame54 is at X 2128, Y 696.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2128F;
                model.Y = 696F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame54";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform92 is at X 1623.9999, Y 428, with Z unassigned.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1623.9999F;
                model.Y = 428F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform92";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform93 is at X 2128, Y 676, Z 24, 32 right of lv4_4x4platform88.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2128F;
                model.Y = 676F;
                model.Z = 24F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform93";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_panorama_6 reuses the lv4_panorama_01 file at scale 1 with Z unassigned,
                // unlike lv4_panorama_4 and lv4_panorama_5.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 775.51184F;
                model.Y = 500.5179F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_panorama_6";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_panorama_01";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall_cap4 is at X 688.00006, Y 504.00003, Z 14.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 688.00006F;
                model.Y = 504.00003F;
                model.Z = 14F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall_cap4";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall_cap";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall_cap5 has the same X 2184, Y 632 and Z 14 as lv4_ele_wall30, so two
                // records share one position with different files.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2184F;
                model.Y = 632F;
                model.Z = 14F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall_cap5";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall_cap";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor has no number suffix. It and lv_junk_floor1–23 all load the same
                // lv_junk_floor file at scattered, non-round positions.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2158.307F;
                model.Y = 367.8098F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor1 is at X 2759.855, Y 319.96243, the highest X among the junk
                // records. lv_junk_floor2 sits just below it at almost the same X.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2759.855F;
                model.Y = 319.96243F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor1";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor2 is 0.0003 left of junk1 and 14.45166 lower (319.96243 −
                // 305.51077).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2759.8547F;
                model.Y = 305.51077F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor2";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor3 is at X 2727.8418, Y 335.6414.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2727.8418F;
                model.Y = 335.6414F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor3";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor4 is at X 2730.668, Y 320.62402, about 15 below junk3.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2730.668F;
                model.Y = 320.62402F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor4";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor5 is at X 2665.5334, Y 351.43387.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2665.5334F;
                model.Y = 351.43387F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor5";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor6 is at X 2695.7473, Y 351.4662, almost level with junk5.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2695.7473F;
                model.Y = 351.4662F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor6";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor7 sets Z to 5.6056914. Among lv_junk_floor through lv_junk_floor21,
                // it is the only record with a Z assigned.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2700.0808F;
                model.Y = 336.17258F;
                model.Z = 5.6056914F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor7";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor8 is at X 2639.6912, Y 352.00815.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2639.6912F;
                model.Y = 352.00815F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor8";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor9 shares X 2639.6912 with junk8 and is 15.11423 lower (352.00815 −
                // 336.89392).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2639.6912F;
                model.Y = 336.89392F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor9";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor10 is at X 2545.0195, Y 330.51755.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2545.0195F;
                model.Y = 330.51755F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor10";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor11 is at X 2519.2815, Y 352.00592.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2519.2815F;
                model.Y = 352.00592F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor11";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor12 is at X 2423.4705, Y 330.98773.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2423.4705F;
                model.Y = 330.98773F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor12";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor13 and 14 share Y 311.7577 and are 30.314 apart in X (2328.7495 −
                // 2298.4355).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2328.7495F;
                model.Y = 311.7577F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor13";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor14 is at X 2298.4355.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2298.4355F;
                model.Y = 311.7577F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor14";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor15 and 16 share Y 319.76514 and are 29.4549 apart in X (2288.4263 −
                // 2258.9714).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2288.4263F;
                model.Y = 319.76514F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor15";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor16 is at X 2258.9714.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2258.9714F;
                model.Y = 319.76514F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor16";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor17 and 18 share Y 335.49405 and are 29.4556 apart in X (2248.6763 −
                // 2219.2207).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2248.6763F;
                model.Y = 335.49405F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor17";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor18 is at X 2219.2207.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2219.2207F;
                model.Y = 335.49405F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor18";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor19 is at X 2207.4956, Y 351.50894.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2207.4956F;
                model.Y = 351.50894F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor19";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor20 is at X 2178.6116, Y 351.79492.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2178.6116F;
                model.Y = 351.79492F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor20";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor21 is at X 2168.3162, Y 367.52383, near lv_junk_floor at 2158.307,
                // 367.8098.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2168.3162F;
                model.Y = 367.52383F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor21";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_bridge_broke2 is at X 1832.0001, Y 344.00003. The next two bridge records
                // share this Y.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1832.0001F;
                model.Y = 344.00003F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_bridge_broke2";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_bridge_broke2";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_bridge_broke1 loads lv4_bridge_broke, not a path ending in 1. It sits 128
                // right of lv4_bridge_broke2 (1960.0001 − 1832.0001).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1960.0001F;
                model.Y = 344.00003F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_bridge_broke1";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_bridge_broke";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_bridge_structure2 is at X 2056, 95.9999 right of lv4_bridge_broke1.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2056F;
                model.Y = 344.00003F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_bridge_structure2";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_bridge_structure";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // Each lv4_roter record loads one of two files, lv4_roter_1 or lv4_roter_2, and
                // the number in its Name does not pick the file; for example, lv4_roter_3 loads
                // lv4_roter_1. This first record loads lv4_roter_1 at X 1714, Y 600.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1714F;
                model.Y = 600F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_1";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_1";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_2 loads lv4_roter_2 at X 1714, Y 640.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1714F;
                model.Y = 640F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_2";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_2";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_3 loads lv4_roter_1 at X 1714, Y 448.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1714F;
                model.Y = 448F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_3";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_1";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_5 is at X 1388.0002, Y 448. X near 1388 is a second column, shared by
                // lv4_roter_9, 12 and 14.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1388.0002F;
                model.Y = 448F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_5";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_1";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_6 loads lv4_roter_2 at X 1714, Y 560. The X 1714 column now holds Y
                // 448, 560, 600 and 640.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1714F;
                model.Y = 560F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_6";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_2";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_8 is at X 3012.0002, Y 552, the largest X in this method. lv4_roter_21
                // shares its X.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 3012.0002F;
                model.Y = 552F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_8";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_1";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_9 is at X 1388, Y 648.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1388F;
                model.Y = 648F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_9";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_1";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_11 is at X 1276, Y 366, in the X 1276 column with lv4_roter_16, 18, 19
                // and 20.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1276F;
                model.Y = 366F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_11";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_1";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_12 is at X 1387.9998, Y 584: 0.0002 below 1388, where lv4_roter_5 is
                // 0.0002 above it.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1387.9998F;
                model.Y = 584F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_12";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_1";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_14 is turned 3π/2 about Y (4.7123895 rad), at X 1388, Y 552.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1388F;
                model.Y = 552F;
                model.RotationY = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_14";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_2";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_16 is at X 1276, Y 592, also with RotationY 3π/2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1276F;
                model.Y = 592F;
                model.RotationY = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_16";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_2";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_18 is at X 1276, Y 512 with RotationY 3π/2. All three lv4_roter_2
                // records in the 1276 and 1388 columns use this turn.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1276F;
                model.Y = 512F;
                model.RotationY = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_18";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_2";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_19 is at X 1276, Y 472.00003, with no rotation.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1276F;
                model.Y = 472.00003F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_19";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_1";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_20 is at X 1276, Y 552, the same Y as lv4_roter_14 at 1388.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1276F;
                model.Y = 552F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_20";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_1";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_21 is at X 3012.0002, Y 592, 40 above lv4_roter_8. It is turned π/2
                // about Y, the opposite turn to the 3π/2 roter records.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 3012.0002F;
                model.Y = 592F;
                model.RotationY = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_21";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_2";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_evn_m loads lv4_roter_2 at X 1559.9999, Y 423.99997, Z 60, with no
                // rotation.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1559.9999F;
                model.Y = 423.99997F;
                model.Z = 60F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_evn_m";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_2";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_roter_evn_l is at X 1499.9999, Y 352, with RotationY 3π/2 and Z unassigned.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1499.9999F;
                model.Y = 352F;
                model.RotationY = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_roter_evn_l";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_roter_2";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall34 is at X 2260, Y 96, Z 12, turned π/2 about Z, the same turn as
                // lv4_ele_wall37–41.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2260F;
                model.Y = 96F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall34";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall37–41 share X 1559.9999, Z 12 and RotationZ π/2, with Y falling by
                // 32 each time: 216, 184, 152, 120, 88.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1559.9999F;
                model.Y = 216F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall37";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall38: 216 − 32 = 184.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1559.9999F;
                model.Y = 184F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall38";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall39: 184 − 32 = 152.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1559.9999F;
                model.Y = 152F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall39";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall40: 152 − 32 = 120.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1559.9999F;
                model.Y = 120F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall40";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall41: 120 − 32 = 88, the last in the column.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1559.9999F;
                model.Y = 88F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall41";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform21 is at X 1592, Y 680. Y 680 is shared by lv4_platform91, 92, 94,
                // 95 and 96, which run from X 1400 to 1687.9999.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1592F;
                model.Y = 680F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform21";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor10 is turned on two axes, 3π/2 about X and 3π/2 about Z, at
                // X 1556, Y 792, Z 46.2163.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1556F;
                model.Y = 792F;
                model.Z = 46.2163F;
                model.RotationX = 4.7123895F;
                model.RotationZ = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor10";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall10 is at X 1734, Y 760, Z 12, with RotationZ π/2. lv4_ele_wall44 and
                // 45 fill X 1734 at Y 696 and 728.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1734F;
                model.Y = 760F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall10";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall_cap6 is at X 1604, Y 696, Z 12, with RotationZ π/2. lv4_ele_wall49,
                // added later, has this exact position and rotation.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1604F;
                model.Y = 696F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall_cap6";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall_cap";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform86 is at X 1720, Y 712. With lv4_platform87 (1751.9999) and
                // lv4_platform90 (1784) it forms a Y 712 row spaced about 32 apart.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1720F;
                model.Y = 712F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform86";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform87 is at X 1751.9999, Y 712.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1751.9999F;
                model.Y = 712F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform87";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall_pattern23 is at X 1404, Y 680, Z 108, with RotationY 3π/2.
                // lv4_wall_pattern27 later repeats its X, Y and rotation at Z 44.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1404F;
                model.Y = 680F;
                model.Z = 108F;
                model.RotationY = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall_pattern23";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall_pattern";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame46 is at X 1719.9963, Y 728, Z 10: 16 above lv4_platform86 (712) and 16
                // below lv4_platform88 (744).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1719.9963F;
                model.Y = 728F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame46";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform88 is at X 1720, Y 744, Z 18, flipped π about X, 32 above
                // lv4_platform86.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1720F;
                model.Y = 744F;
                model.Z = 18F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform88";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform89 is at X 1751.9999, Y 744, Z 18, flipped like lv4_platform88.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1751.9999F;
                model.Y = 744F;
                model.Z = 18F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform89";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform90 at X 1784, Y 712 ends the Y 712 row.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1784F;
                model.Y = 712F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform90";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform91 is at X 1400, Y 680.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1400F;
                model.Y = 680F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform91";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform92 is at X 1431.9999, Y 680, about 32 right of lv4_platform91.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1431.9999F;
                model.Y = 680F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform92";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform93 is at X 1624.2201, Y 776.00555, Z 23, flipped π about X. It
                // belongs to the Z 23 flipped row near Y 776 continued by lv4_platform97–101.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1624.2201F;
                model.Y = 776.00555F;
                model.Z = 23F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform93";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform94 is at X 1687.9999, Y 680.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1687.9999F;
                model.Y = 680F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform94";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform95 is at X 1656, Y 680.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1656F;
                model.Y = 680F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform95";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall68 is at X 1720, Y 760, Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1720F;
                model.Y = 760F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall68";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform95 is at X 1559.9999, Y 676, Z -34. It shares the lowest Z in
                // this method with lv4_4x4platform108.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1559.9999F;
                model.Y = 676F;
                model.Z = -34F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform95";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall89 is at X 1784, Y 792, Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1784F;
                model.Y = 792F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall89";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall90 is at X 1751.9999, Y 760, Z -2, next to lv4_large_wall68 at
                // 1720.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1751.9999F;
                model.Y = 760F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall90";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform96 is at X 1623.9999, Y 796, Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1623.9999F;
                model.Y = 796F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform96";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform97 is turned π/2 about X at Z 15.5. Most lv4_4x4platform records
                // with RotationX π/2 use Z 15.5; lv4_4x4platform104 and 115 use Z 12.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1687.9999F;
                model.Y = 776F;
                model.Z = 15.5F;
                model.RotationX = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform97";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall_pattern24 is at X 1433.9999, about 30 right of lv4_wall_pattern23, at Z
                // 108. It is turned π/2 about Y, the opposite way to lv4_wall_pattern23.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1433.9999F;
                model.Y = 680F;
                model.Z = 108F;
                model.RotationY = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall_pattern24";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall_pattern";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall_pattern25 is at X 1654, Z 108, with RotationY 3π/2. With
                // lv4_wall_pattern26 at 1684 it makes the same 30-unit, opposite-turn pair as 23
                // and 24.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1654F;
                model.Y = 680F;
                model.Z = 108F;
                model.RotationY = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall_pattern25";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall_pattern";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall42 is at X 1484, Y 696, Z 12, with RotationZ π/2. lv4_ele_wall_cap7
                // later uses this same position and rotation, and lv4_ele_wall46 and 48 continue X
                // 1484 at Y 728 and 760.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1484F;
                model.Y = 696F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall42";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall43 is at X 1354.1931, Y 760, which is 0.1931 off the X 1354 used by
                // lv4_ele_wall47.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1354.1931F;
                model.Y = 760F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall43";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall44 is at X 1734, Y 696.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1734F;
                model.Y = 696F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall44";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall45 is at X 1734, Y 728, 32 from both lv4_ele_wall44 and
                // lv4_ele_wall10.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1734F;
                model.Y = 728F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall45";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform99 is at X 1656, Y 776, Z 15.5, with RotationX π/2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1656F;
                model.Y = 776F;
                model.Z = 15.5F;
                model.RotationX = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform99";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform100 is at X 1687.9999, Y 744, 32 below lv4_4x4platform97.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1687.9999F;
                model.Y = 744F;
                model.Z = 15.5F;
                model.RotationX = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform100";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform101 is at X 1656, Y 744, 32 below lv4_4x4platform99.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1656F;
                model.Y = 744F;
                model.Z = 15.5F;
                model.RotationX = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform101";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform102 is at X 1400, Y 776. With 103, 105 and 106 it fills a 2 by 2
                // grid at X 1400 and 1431.9999 by Y 744 and 776.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1400F;
                model.Y = 776F;
                model.Z = 15.5F;
                model.RotationX = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform102";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform103 is at X 1431.9999, Y 744.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1431.9999F;
                model.Y = 744F;
                model.Z = 15.5F;
                model.RotationX = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform103";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform104 is at X 1784, Y 760, and uses Z 12 rather than 15.5.
                // lv4_large_wall92 later shares its X and Y at Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1784F;
                model.Y = 760F;
                model.Z = 12F;
                model.RotationX = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform104";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall46 is at X 1484, Y 728.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1484F;
                model.Y = 728F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall46";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall47 is at X 1354, Y 696, 64 below lv4_ele_wall43.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1354F;
                model.Y = 696F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall47";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform105 is at X 1400, Y 744.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1400F;
                model.Y = 744F;
                model.Z = 15.5F;
                model.RotationX = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform105";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall48 is at X 1484, Y 760, the top of the X 1484 column (696, 728,
                // 760).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1484F;
                model.Y = 760F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall48";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall91 is at X 1559.9999, Y 672, Z -12, with RotationY 3π/2.
                // lv4_large_wall93 mirrors it at X 1528 with π/2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1559.9999F;
                model.Y = 672F;
                model.Z = -12F;
                model.RotationY = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall91";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall_cap7 repeats lv4_ele_wall42's X 1484, Y 696, Z 12 and RotationZ,
                // with a different file.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1484F;
                model.Y = 696F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall_cap7";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall_cap";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall92 is at X 1784, Y 760, Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1784F;
                model.Y = 760F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall92";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall49 has the same X, Y, Z and RotationZ as lv4_ele_wall_cap6.
                // lv4_ele_wall50 and 51 continue X 1604 at Y 728 and 760.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1604F;
                model.Y = 696F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall49";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall50 is at X 1604, Y 728.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1604F;
                model.Y = 728F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall50";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall_pattern26 is at X 1684, Z 108, with RotationY π/2, 30 right of
                // lv4_wall_pattern25.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1684F;
                model.Y = 680F;
                model.Z = 108F;
                model.RotationY = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall_pattern26";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall_pattern";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform106 at X 1431.9999, Y 776 completes the 2 by 2 grid.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1431.9999F;
                model.Y = 776F;
                model.Z = 15.5F;
                model.RotationX = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform106";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform96 is at X 1495.9999, Y 680, with no rotation.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1495.9999F;
                model.Y = 680F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform96";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform97 belongs to a row of flipped Z 23 records near Y 776. Their X runs
                // from 1463.7893 to 1624.2201, about 32 apart, with small drift in both X and Y.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1495.803F;
                model.Y = 775.9552F;
                model.Z = 23F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform97";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform98 is at X 1463.7893, 32.0137 left of lv4_platform97 (1495.803).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1463.7893F;
                model.Y = 775.9552F;
                model.Z = 23F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform98";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform99 is at X 1592.2064, 32.0137 left of lv4_platform93 (1624.2201).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1592.2064F;
                model.Y = 776.00555F;
                model.Z = 23F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform99";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform100 is at X 1560.2186, 31.9878 left of lv4_platform99.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1560.2186F;
                model.Y = 776.00555F;
                model.Z = 23F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform100";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform101 is at X 1528.1647, Y 775.8905, 32.0539 left of lv4_platform100.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1528.1647F;
                model.Y = 775.8905F;
                model.Z = 23F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform101";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform102 adds a π/2 turn about Z to the π flip about X, at X 1563.9999, Y
                // 696, Z 23. lv4_platform105 and 106 repeat it at Y 728 and 760.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1563.9999F;
                model.Y = 696F;
                model.Z = 23F;
                model.RotationX = 3.141593F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform102";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform103 turns 3π/2 about Z instead, at X 1523.9594, Y 759.9925.
                // lv4_platform104 and 107 share this column at Y 728 and 696.0228.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1523.9594F;
                model.Y = 759.9925F;
                model.Z = 23F;
                model.RotationX = 3.141593F;
                model.RotationZ = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform103";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform104 is at X 1524, Y 728, with RotationZ 3π/2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1524F;
                model.Y = 728F;
                model.Z = 23F;
                model.RotationX = 3.141593F;
                model.RotationZ = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform104";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform105 is at X 1563.9999, Y 728, with RotationZ π/2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1563.9999F;
                model.Y = 728F;
                model.Z = 23F;
                model.RotationX = 3.141593F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform105";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform106 is at X 1563.9999, Y 760, with RotationZ π/2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1563.9999F;
                model.Y = 760F;
                model.Z = 23F;
                model.RotationX = 3.141593F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform106";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform108 is at X 1528, Y 676, Z -34, the same Y and Z as
                // lv4_4x4platform95 at X 1559.9999.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1528F;
                model.Y = 676F;
                model.Z = -34F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform108";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor33 is at X 1532, Y 792, Z 46.2163, with RotationX 3π/2 and
                // RotationZ π/2. The floors at X 1532 use RotationZ π/2; those at X 1556 use 3π/2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1532F;
                model.Y = 792F;
                model.Z = 46.2163F;
                model.RotationX = 4.7123895F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor33";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor34 uses Z 46, where the other floors at these X positions
                // use 46.2163; the values are taken as written.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1556F;
                model.Y = 728F;
                model.Z = 46F;
                model.RotationX = 4.7123895F;
                model.RotationZ = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor34";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor35 is at X 1556, Y 760.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1556F;
                model.Y = 760F;
                model.Z = 46.2163F;
                model.RotationX = 4.7123895F;
                model.RotationZ = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor35";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor36 is at X 1556, Y 696. With floors 10, 34 and 35, X 1556
                // has records at Y 696, 728, 760 and 792.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1556F;
                model.Y = 696F;
                model.Z = 46.2163F;
                model.RotationX = 4.7123895F;
                model.RotationZ = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor36";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor37 is at X 1532, Y 696, with RotationZ π/2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1532F;
                model.Y = 696F;
                model.Z = 46.2163F;
                model.RotationX = 4.7123895F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor37";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor38 is at X 1532, Y 728.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1532F;
                model.Y = 728F;
                model.Z = 46.2163F;
                model.RotationX = 4.7123895F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor38";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_electrified_floor39 is at X 1532, Y 760. With floor33, X 1532 has records at
                // Y 696, 728, 760 and 792.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1532F;
                model.Y = 760F;
                model.Z = 46.2163F;
                model.RotationX = 4.7123895F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_electrified_floor39";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_electrified_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform107 is at X 1523.9594, Y 696.0228, with RotationX π and RotationZ
                // 3π/2. It completes the X 1524 column with lv4_platform103 and 104.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1523.9594F;
                model.Y = 696.0228F;
                model.Z = 23F;
                model.RotationX = 3.141593F;
                model.RotationZ = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform107";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall93 is at X 1528, Y 672, Z -12, with RotationY π/2. It sits 31.9999
                // left of lv4_large_wall91 and is turned the other way.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1528F;
                model.Y = 672F;
                model.Z = -12F;
                model.RotationY = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall93";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall94 is at X 1304, Y 792, Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1304F;
                model.Y = 792F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall94";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall95 is at X 1400, Y 792, Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1400F;
                model.Y = 792F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall95";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall97 is at X 1656, Y 792, Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1656F;
                model.Y = 792F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall97";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform110 is at X 1592, Y 796, Z -2. With 111–114 and 96 it fills Y
                // near 796 from X 1464 to 1623.9999 in steps of about 32.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1592F;
                model.Y = 796F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform110";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform111 is at X 1495.9999 in the Y 796 row.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1495.9999F;
                model.Y = 796F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform111";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform112 is at X 1464, the lowest X in that row.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1464F;
                model.Y = 796F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform112";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform113 is at X 1527.9741, Y 796.0068.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1527.9741F;
                model.Y = 796.0068F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform113";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform114 is at X 1559.974, Y 796.0068.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1559.974F;
                model.Y = 796.0068F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform114";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall_pattern27 repeats lv4_wall_pattern23's X 1404, Y 680 and RotationY at Z
                // 44 instead of 108. Records 28, 29 and 30 do the same for 24, 25 and 26.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1404F;
                model.Y = 680F;
                model.Z = 44F;
                model.RotationY = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall_pattern27";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall_pattern";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall_pattern28 matches lv4_wall_pattern24 except that Z is 44.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1433.9999F;
                model.Y = 680F;
                model.Z = 44F;
                model.RotationY = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall_pattern28";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall_pattern";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall_pattern29 matches lv4_wall_pattern25 except that Z is 44.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1654F;
                model.Y = 680F;
                model.Z = 44F;
                model.RotationY = 4.7123895F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall_pattern29";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall_pattern";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_wall_pattern30 matches lv4_wall_pattern26 except that Z is 44.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1684F;
                model.Y = 680F;
                model.Z = 44F;
                model.RotationY = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_wall_pattern30";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_wall_pattern";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform108–110 form a Y 712 row at X 1368, 1336 and 1304, the same X values
                // as the lv4_large_wall62–64 row.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1368F;
                model.Y = 712F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform108";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform109 is at X 1336.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1336F;
                model.Y = 712F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform109";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform110 is at X 1304.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1304F;
                model.Y = 712F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform110";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform111 is flipped π about X at X 1368, Y 744, Z 18. It is 32 above
                // lv4_platform108, the same offset lv4_platform88 has over lv4_platform86.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1368F;
                model.Y = 744F;
                model.Z = 18F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform111";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform112 is at X 1336, Y 744, Z 18, flipped π about X.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1336F;
                model.Y = 744F;
                model.Z = 18F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform112";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform115 is at X 1304, Y 760.09143, Z 12, with RotationX π/2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1304F;
                model.Y = 760.09143F;
                model.Z = 12F;
                model.RotationX = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform115";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall98–100 form a Y 760, Z -2 row at X 1304, 1336 and 1368.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1304F;
                model.Y = 760F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall98";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall99 is at X 1336.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1336F;
                model.Y = 760F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall99";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall100 is at X 1368.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1368F;
                model.Y = 760F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall100";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame55 is at X 1368, Y 728, Z 10, midway between lv4_platform108 (712) and
                // lv4_platform111 (744).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1368F;
                model.Y = 728F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame55";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame56 is at X 1336, Y 728, midway between lv4_platform109 and
                // lv4_platform112.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1336F;
                model.Y = 728F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame56";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_frame57 is at X 1751.9963, Y 728, Z 10, midway between lv4_platform87 (712)
                // and lv4_platform89 (744).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1751.9963F;
                model.Y = 728F;
                model.Z = 10F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_frame57";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_frame";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_ele_wall51 is at X 1604, Y 760, with RotationZ π/2, the top of the X 1604
                // column (696, 728, 760).
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1604F;
                model.Y = 760F;
                model.Z = 12F;
                model.RotationZ = 1.570796F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_ele_wall51";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_ele_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform35 and lv4_platform115–119 form a flipped row at Y 768, Z -4, with X
                // running from 2000 down to 1840 in steps of 32.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2000F;
                model.Y = 768F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform35";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform115 is at X 1968.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1968F;
                model.Y = 768F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform115";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform116 is at X 1936.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1936F;
                model.Y = 768F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform116";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform117 is at X 1904.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1904F;
                model.Y = 768F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform117";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform118 is at X 1872.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1872F;
                model.Y = 768F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform118";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform119 at X 1840 ends the flipped row.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1840F;
                model.Y = 768F;
                model.Z = -4F;
                model.RotationX = 3.141593F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform119";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform120–124 form an unflipped row at Y 704, Z -4, 64 below the flipped
                // one, with X from 1840 up to 1968. This row has no record at X 2000, while the
                // flipped row does.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1840F;
                model.Y = 704F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform120";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform121 is at X 1872.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1872F;
                model.Y = 704F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform121";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform122 is at X 1904.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1904F;
                model.Y = 704F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform122";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform123 is at X 1936.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1936F;
                model.Y = 704F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform123";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_platform124 is at X 1968.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1968F;
                model.Y = 704F;
                model.Z = -4F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_platform124";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall101 is at X 1431.9999, Y 792, Z -2.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1431.9999F;
                model.Y = 792F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall101";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall103–108 form a column at X 1504.0001, Z -2, with Y 272, 208, 176,
                // 144, 112 and 80. The first step is −64 and the rest are −32.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1504.0001F;
                model.Y = 272F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall103";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall104 is at Y 208, 64 below lv4_large_wall103.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1504.0001F;
                model.Y = 208F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall104";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall105 is at Y 176.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1504.0001F;
                model.Y = 176F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall105";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall106 is at Y 144.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1504.0001F;
                model.Y = 144F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall106";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall107 is at Y 112.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1504.0001F;
                model.Y = 112F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall107";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall108 is at Y 80.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1504.0001F;
                model.Y = 80F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall108";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_4x4platform118 is at X 1495.9999, Y 44, with Z unassigned.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1495.9999F;
                model.Y = 44F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_4x4platform118";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_4x4platform";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall109 is at X 1504.0001, Y 48, 32 below lv4_large_wall108, extending
                // the column.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1504.0001F;
                model.Y = 48F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall109";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall110 is at X 1592, Y 8, with Z unassigned.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1592F;
                model.Y = 8F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall110";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall111–115 form a second column at X 1616, Z -2, 111.9999 right of
                // the 1504.0001 column, with Y 112, 144, 176, 208 and 272. Like that column, it
                // has no record at Y 240.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1616F;
                model.Y = 112F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall111";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall112 is at Y 144.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1616F;
                model.Y = 144F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall112";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall113 is at Y 176.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1616F;
                model.Y = 176F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall113";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall114 is at Y 208.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1616F;
                model.Y = 208F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall114";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv4_large_wall115 is at Y 272, 64 above lv4_large_wall114.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 1616F;
                model.Y = 272F;
                model.Z = -2F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv4_large_wall115";
                model.ModelFileName = "Content/LVL/GRP/model/lv4_large_wall";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor22 is scaled unevenly: 2.2 in X, 1.7731991 in Y and 2 in Z, at Z
                // 17.479813. Every other junk record stays at scale 1.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2526.586F;
                model.Y = 299.1522F;
                model.Z = 17.479813F;
                model.ScaleX = 2.2F;
                model.ScaleY = 1.7731991F;
                model.ScaleZ = 2F;
                model.Name = "lv_junk_floor22";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
            {
                // lv_junk_floor23 is at X 2545.561, Y 343.2461. It is the last record Load10
                // appends.
                FlatRedBall.Content.Model.PositionedModelSave model = new FlatRedBall.Content.Model.PositionedModelSave();
                model.X = 2545.561F;
                model.Y = 343.2461F;
                model.ScaleX = 1F;
                model.ScaleY = 1F;
                model.ScaleZ = 1F;
                model.Name = "lv_junk_floor23";
                model.ModelFileName = "Content/LVL/GRP/model/lv_junk_floor";
                model.HasAnimation = false;
                System.Collections.Generic.List<string> extraFiles = new System.Collections.Generic.List<string>();
                model.ExtraFiles = extraFiles;
                model.CursorSelectable = true;
                model.IsAutomaticallyUpdated = false;
                spriteEditorSceneModel1.PositionedModels.Add(model);
            }
        }
    }
}
