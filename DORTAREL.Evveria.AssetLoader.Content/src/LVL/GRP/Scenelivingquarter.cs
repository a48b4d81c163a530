/*
 * Adds twenty-five PositionedModelSave entries to the SpriteEditorSceneModel the caller passes in,
 * then sets that model's AssetsRelativeToSceneFile flag. Every entry is built the same way:
 * position, scale, Name and ModelFileName come from literals, then HasAnimation, an empty
 * ExtraFiles list, CursorSelectable and IsAutomaticallyUpdated are set, and the entry is added to
 * PositionedModels. The entries use five model files: nine lv3_pillarplatform, eight sm_box_small,
 * six lv5_ray_emitter, one upgradefloor and one lv_platform4x1. Nothing is read or computed. The
 * caller's scene model is the only state changed, and the method returns nothing.
 */
using Evveria.AssetLoader.Prototype;
namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
	public partial class Scenelivingquarter : SpriteEditorSceneLoader
	{
		/// <summary>
		/// Private, so only code inside Scenelivingquarter can call it. It works only by changing
		/// the argument's PositionedModels collection and one flag. It never checks
		/// spriteEditorSceneModel1 for null. A null argument throws NullReferenceException at the
		/// first Add, after one entry has already been built but before anything is added. Nothing
		/// here looks for entries already in the collection, so calling it twice adds a second set
		/// of twenty-five new objects.
		/// </summary>
		private void Load29 (SpriteEditorSceneModel spriteEditorSceneModel1)
				{
					// Each block that follows has the same shape: construct, set its fields,
					// attach its own ExtraFiles list, set the two flags, then Add. Because Add
					// comes last in each block, an entry reaches the scene model only after all
					// its fields are set.
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave49 = new FlatRedBall.Content.Model.PositionedModelSave();
					// The first three pillar entries use non-round X and Y literals and Z 8. The
					// later pillar entries use Z 2, so the two groups sit at different depths.
					positionedModelSave49.X = 1215.903f;
					positionedModelSave49.Y = 504.0817f;
					positionedModelSave49.Z = 8f;
					// Scale 1 on all three axes leaves the model at its own size. Only some later
					// entries change the scale.
					positionedModelSave49.ScaleX = 1f;
					positionedModelSave49.ScaleY = 1f;
					positionedModelSave49.ScaleZ = 1f;
					// Every Name set in this method is different from the others, and no two
					// entries share one. ModelFileName is what chooses the model, so several
					// entries can share a file while keeping distinct names.
					positionedModelSave49.Name = "lv3_pillar_platform12";
					// The path has no file extension. The same string is used by all nine
					// pillar-platform entries in this method.
					positionedModelSave49.ModelFileName = "Content/LVL/GRP/model/lv3_pillarplatform";
					// HasAnimation is false for every one of the twenty-five entries. None of them
					// is set up differently here.
					positionedModelSave49.HasAnimation = false;
 
					// A new, empty list is made for each entry rather than one list being shared.
					// Adding a file to one entry's ExtraFiles therefore leaves every other entry's
					// list unchanged.
					System.Collections.Generic.List<string> positionedModelSave49ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave49.ExtraFiles = positionedModelSave49ExtraFiles;
					// CursorSelectable true and IsAutomaticallyUpdated false are set the same way
					// on all twenty-five entries.
					positionedModelSave49.CursorSelectable = true;
					positionedModelSave49.IsAutomaticallyUpdated = false;
					// Entries reach PositionedModels in the order of these Add calls, from
					// positionedModelSave49 through positionedModelSave73. Any code that reads the
					// collection by position sees that order.
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave49);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave50 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave50.X = 1303.774f;
					positionedModelSave50.Y = 63.834866f;
					positionedModelSave50.Z = 8f;
					positionedModelSave50.ScaleX = 1f;
					positionedModelSave50.ScaleY = 1f;
					positionedModelSave50.ScaleZ = 1f;
					positionedModelSave50.Name = "lv3_pillar_platform13";
					positionedModelSave50.ModelFileName = "Content/LVL/GRP/model/lv3_pillarplatform";
					positionedModelSave50.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave50ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave50.ExtraFiles = positionedModelSave50ExtraFiles;
					positionedModelSave50.CursorSelectable = true;
					positionedModelSave50.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave50);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave51 = new FlatRedBall.Content.Model.PositionedModelSave();
					// This is the last Z-8 pillar entry. The next pillar entries move to Y 40 and
					// Z 2.
					positionedModelSave51.X = 1415.8385f;
					positionedModelSave51.Y = 71.70082f;
					positionedModelSave51.Z = 8f;
					positionedModelSave51.ScaleX = 1f;
					positionedModelSave51.ScaleY = 1f;
					positionedModelSave51.ScaleZ = 1f;
					positionedModelSave51.Name = "lv3_pillar_platform14";
					positionedModelSave51.ModelFileName = "Content/LVL/GRP/model/lv3_pillarplatform";
					positionedModelSave51.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave51ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave51.ExtraFiles = positionedModelSave51ExtraFiles;
					positionedModelSave51.CursorSelectable = true;
					positionedModelSave51.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave51);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave52 = new FlatRedBall.Content.Model.PositionedModelSave();
					// The six pillar entries at Y 40 and Z 2 have X values that fall on a 32-unit
					// spacing: 1960.0001, 1928, 1896.0001, 1864 and 1832.0001. For example,
					// 1960.0001 − 1928 ≈ 32. The .0001 tails are kept exactly as written.
					positionedModelSave52.X = 1960.0001f;
					positionedModelSave52.Y = 40f;
					positionedModelSave52.Z = 2f;
					positionedModelSave52.ScaleX = 1f;
					positionedModelSave52.ScaleY = 1f;
					positionedModelSave52.ScaleZ = 1f;
					positionedModelSave52.Name = "lv3_pillar_platform34";
					positionedModelSave52.ModelFileName = "Content/LVL/GRP/model/lv3_pillarplatform";
					positionedModelSave52.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave52ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave52.ExtraFiles = positionedModelSave52ExtraFiles;
					positionedModelSave52.CursorSelectable = true;
					positionedModelSave52.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave52);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave53 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave53.X = 1928f;
					positionedModelSave53.Y = 40f;
					positionedModelSave53.Z = 2f;
					positionedModelSave53.ScaleX = 1f;
					positionedModelSave53.ScaleY = 1f;
					positionedModelSave53.ScaleZ = 1f;
					positionedModelSave53.Name = "lv3_pillar_platform35";
					positionedModelSave53.ModelFileName = "Content/LVL/GRP/model/lv3_pillarplatform";
					positionedModelSave53.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave53ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave53.ExtraFiles = positionedModelSave53ExtraFiles;
					positionedModelSave53.CursorSelectable = true;
					positionedModelSave53.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave53);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave54 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave54.X = 1896.0001f;
					positionedModelSave54.Y = 40f;
					positionedModelSave54.Z = 2f;
					positionedModelSave54.ScaleX = 1f;
					positionedModelSave54.ScaleY = 1f;
					positionedModelSave54.ScaleZ = 1f;
					positionedModelSave54.Name = "lv3_pillar_platform36";
					positionedModelSave54.ModelFileName = "Content/LVL/GRP/model/lv3_pillarplatform";
					positionedModelSave54.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave54ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave54.ExtraFiles = positionedModelSave54ExtraFiles;
					positionedModelSave54.CursorSelectable = true;
					positionedModelSave54.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave54);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave55 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave55.X = 1864f;
					positionedModelSave55.Y = 40f;
					positionedModelSave55.Z = 2f;
					positionedModelSave55.ScaleX = 1f;
					positionedModelSave55.ScaleY = 1f;
					positionedModelSave55.ScaleZ = 1f;
					positionedModelSave55.Name = "lv3_pillar_platform37";
					positionedModelSave55.ModelFileName = "Content/LVL/GRP/model/lv3_pillarplatform";
					positionedModelSave55.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave55ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave55.ExtraFiles = positionedModelSave55ExtraFiles;
					positionedModelSave55.CursorSelectable = true;
					positionedModelSave55.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave55);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave56 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave56.X = 1864f;
					positionedModelSave56.Y = 40f;
					positionedModelSave56.Z = 2f;
					positionedModelSave56.ScaleX = 1f;
					positionedModelSave56.ScaleY = 1f;
					positionedModelSave56.ScaleZ = 1f;
					positionedModelSave56.Name = "lv3_pillar_platform38";
					positionedModelSave56.ModelFileName = "Content/LVL/GRP/model/lv3_pillarplatform";
					positionedModelSave56.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave56ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave56.ExtraFiles = positionedModelSave56ExtraFiles;
					positionedModelSave56.CursorSelectable = true;
					positionedModelSave56.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave56);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave57 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave57.X = 1832.0001f;
					positionedModelSave57.Y = 40f;
					positionedModelSave57.Z = 2f;
					positionedModelSave57.ScaleX = 1f;
					positionedModelSave57.ScaleY = 1f;
					positionedModelSave57.ScaleZ = 1f;
					positionedModelSave57.Name = "lv3_pillar_platform39";
					positionedModelSave57.ModelFileName = "Content/LVL/GRP/model/lv3_pillarplatform";
					positionedModelSave57.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave57ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave57.ExtraFiles = positionedModelSave57ExtraFiles;
					positionedModelSave57.CursorSelectable = true;
					positionedModelSave57.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave57);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave58 = new FlatRedBall.Content.Model.PositionedModelSave();
					// This is the first of several entries that never assign Z (58 and 60 through
					// 67). For those, Z keeps whatever value the PositionedModelSave constructor
					// gives it.
					positionedModelSave58.X = 1424f;
					positionedModelSave58.Y = 520f;
					positionedModelSave58.ScaleX = 1f;
					positionedModelSave58.ScaleY = 1f;
					positionedModelSave58.ScaleZ = 1f;
					// The sm_box_small entries differ only in position and scale. All eight share
					// the same ModelFileName.
					positionedModelSave58.Name = "sm_box_small14";
					positionedModelSave58.ModelFileName = "Content/LVL/GRP/model/sm_box_small";
					positionedModelSave58.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave58ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave58.ExtraFiles = positionedModelSave58ExtraFiles;
					positionedModelSave58.CursorSelectable = true;
					positionedModelSave58.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave58);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave59 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave59.X = 1748f;
					positionedModelSave59.Y = 536f;
					positionedModelSave59.Z = 2f;
					// This is the only box scaled on all three axes: 1.5 on X and Y and 0.75 on Z.
					// It is 1.5 times its base size across and half that factor in depth.
					positionedModelSave59.ScaleX = 1.5f;
					positionedModelSave59.ScaleY = 1.5f;
					positionedModelSave59.ScaleZ = 0.75f;
					positionedModelSave59.Name = "sm_box_small15";
					positionedModelSave59.ModelFileName = "Content/LVL/GRP/model/sm_box_small";
					positionedModelSave59.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave59ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave59.ExtraFiles = positionedModelSave59ExtraFiles;
					positionedModelSave59.CursorSelectable = true;
					positionedModelSave59.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave59);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave60 = new FlatRedBall.Content.Model.PositionedModelSave();
					// These three boxes share Y 536 with positionedModelSave59 and keep scale 1.
					// Their X values are 1896.0001, 2072 and 2056, so the last two are 16 apart.
					positionedModelSave60.X = 1896.0001f;
					positionedModelSave60.Y = 536f;
					positionedModelSave60.ScaleX = 1f;
					positionedModelSave60.ScaleY = 1f;
					positionedModelSave60.ScaleZ = 1f;
					positionedModelSave60.Name = "sm_box_small16";
					positionedModelSave60.ModelFileName = "Content/LVL/GRP/model/sm_box_small";
					positionedModelSave60.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave60ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave60.ExtraFiles = positionedModelSave60ExtraFiles;
					positionedModelSave60.CursorSelectable = true;
					positionedModelSave60.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave60);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave61 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave61.X = 2072f;
					positionedModelSave61.Y = 536f;
					positionedModelSave61.ScaleX = 1f;
					positionedModelSave61.ScaleY = 1f;
					positionedModelSave61.ScaleZ = 1f;
					positionedModelSave61.Name = "sm_box_small17";
					positionedModelSave61.ModelFileName = "Content/LVL/GRP/model/sm_box_small";
					positionedModelSave61.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave61ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave61.ExtraFiles = positionedModelSave61ExtraFiles;
					positionedModelSave61.CursorSelectable = true;
					positionedModelSave61.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave61);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave62 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave62.X = 2056f;
					positionedModelSave62.Y = 536f;
					positionedModelSave62.ScaleX = 1f;
					positionedModelSave62.ScaleY = 1f;
					positionedModelSave62.ScaleZ = 1f;
					positionedModelSave62.Name = "sm_box_small18";
					positionedModelSave62.ModelFileName = "Content/LVL/GRP/model/sm_box_small";
					positionedModelSave62.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave62ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave62.ExtraFiles = positionedModelSave62ExtraFiles;
					positionedModelSave62.CursorSelectable = true;
					positionedModelSave62.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave62);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave63 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave63.X = 2484f;
					positionedModelSave63.Y = 455.99997f;
					// Only ScaleX is 1.5 here, so this box is stretched along X alone. The same
					// applies to the next entry at (2412, 312).
					positionedModelSave63.ScaleX = 1.5f;
					positionedModelSave63.ScaleY = 1f;
					positionedModelSave63.ScaleZ = 1f;
					positionedModelSave63.Name = "sm_box_small19";
					positionedModelSave63.ModelFileName = "Content/LVL/GRP/model/sm_box_small";
					positionedModelSave63.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave63ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave63.ExtraFiles = positionedModelSave63ExtraFiles;
					positionedModelSave63.CursorSelectable = true;
					positionedModelSave63.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave63);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave64 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave64.X = 2412f;
					positionedModelSave64.Y = 312f;
					positionedModelSave64.ScaleX = 1.5f;
					positionedModelSave64.ScaleY = 1f;
					positionedModelSave64.ScaleZ = 1f;
					positionedModelSave64.Name = "sm_box_small20";
					positionedModelSave64.ModelFileName = "Content/LVL/GRP/model/sm_box_small";
					positionedModelSave64.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave64ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave64.ExtraFiles = positionedModelSave64ExtraFiles;
					positionedModelSave64.CursorSelectable = true;
					positionedModelSave64.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave64);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave65 = new FlatRedBall.Content.Model.PositionedModelSave();
					// This is the only entry that uses the upgradefloor model. Its Y of 712 is the
					// largest Y value set in this method.
					positionedModelSave65.X = 1760.0001f;
					positionedModelSave65.Y = 712f;
					positionedModelSave65.ScaleX = 1f;
					positionedModelSave65.ScaleY = 1f;
					positionedModelSave65.ScaleZ = 1f;
					positionedModelSave65.Name = "upgradefloor";
					positionedModelSave65.ModelFileName = "Content/LVL/GRP/model/upgradefloor";
					positionedModelSave65.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave65ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave65.ExtraFiles = positionedModelSave65ExtraFiles;
					positionedModelSave65.CursorSelectable = true;
					positionedModelSave65.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave65);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave66 = new FlatRedBall.Content.Model.PositionedModelSave();
					// Together with positionedModelSave58 at (1424, 520), this box shares Y 520
					// and sits 44 units further along X. It is stretched 1.5 on X and flattened to
					// 0.5 on Z.
					positionedModelSave66.X = 1468f;
					positionedModelSave66.Y = 520f;
					positionedModelSave66.ScaleX = 1.5f;
					positionedModelSave66.ScaleY = 1f;
					positionedModelSave66.ScaleZ = 0.5f;
					positionedModelSave66.Name = "sm_box_small21";
					positionedModelSave66.ModelFileName = "Content/LVL/GRP/model/sm_box_small";
					positionedModelSave66.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave66ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave66.ExtraFiles = positionedModelSave66ExtraFiles;
					positionedModelSave66.CursorSelectable = true;
					positionedModelSave66.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave66);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave67 = new FlatRedBall.Content.Model.PositionedModelSave();
					// This is the only lv_platform4x1 entry. At X 2744 it has the largest X in
					// this method, and it leaves Z at the constructor's value.
					positionedModelSave67.X = 2744f;
					positionedModelSave67.Y = 292f;
					positionedModelSave67.ScaleX = 1f;
					positionedModelSave67.ScaleY = 1f;
					positionedModelSave67.ScaleZ = 1f;
					positionedModelSave67.Name = "lv_platform4x21";
					positionedModelSave67.ModelFileName = "Content/LVL/GRP/model/lv_platform4x1";
					positionedModelSave67.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave67ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave67.ExtraFiles = positionedModelSave67ExtraFiles;
					positionedModelSave67.CursorSelectable = true;
					positionedModelSave67.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave67);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave68 = new FlatRedBall.Content.Model.PositionedModelSave();
					// Entries 68 to 73 form the six lv5_ray_emitter instances, all scaled 2 on
					// every axis and at Z 2. Their X values are 1872, 1879.9999 and 1888.0001,
					// about 8 apart, for example 1879.9999 − 1872 ≈ 8. Their Y values are 632 or
					// 664, giving two rows of three that are 32 units apart.
					positionedModelSave68.X = 1879.9999f;
					positionedModelSave68.Y = 632f;
					positionedModelSave68.Z = 2f;
					positionedModelSave68.ScaleX = 2f;
					positionedModelSave68.ScaleY = 2f;
					positionedModelSave68.ScaleZ = 2f;
					positionedModelSave68.Name = "lv5_ray_emitter";
					positionedModelSave68.ModelFileName = "Content/LVL/GRP/model/lv5_ray_emitter";
					positionedModelSave68.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave68ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave68.ExtraFiles = positionedModelSave68ExtraFiles;
					positionedModelSave68.CursorSelectable = true;
					positionedModelSave68.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave68);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave69 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave69.X = 1872f;
					positionedModelSave69.Y = 632f;
					positionedModelSave69.Z = 2f;
					positionedModelSave69.ScaleX = 2f;
					positionedModelSave69.ScaleY = 2f;
					positionedModelSave69.ScaleZ = 2f;
					positionedModelSave69.Name = "lv5_ray_emitter2";
					positionedModelSave69.ModelFileName = "Content/LVL/GRP/model/lv5_ray_emitter";
					positionedModelSave69.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave69ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave69.ExtraFiles = positionedModelSave69ExtraFiles;
					positionedModelSave69.CursorSelectable = true;
					positionedModelSave69.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave69);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave70 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave70.X = 1888.0001f;
					positionedModelSave70.Y = 664f;
					positionedModelSave70.Z = 2f;
					// RotationX is about π here, a half turn about the X axis. It is set only on
					// the three emitters at Y 664 (entries 70, 71 and 72). Every other entry
					// leaves rotation at the constructor's value, so the upper row is turned
					// relative to the lower row at Y 632.
					positionedModelSave70.RotationX = 3.141593f;
					positionedModelSave70.ScaleX = 2f;
					positionedModelSave70.ScaleY = 2f;
					positionedModelSave70.ScaleZ = 2f;
					positionedModelSave70.Name = "lv5_ray_emitter3";
					positionedModelSave70.ModelFileName = "Content/LVL/GRP/model/lv5_ray_emitter";
					positionedModelSave70.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave70ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave70.ExtraFiles = positionedModelSave70ExtraFiles;
					positionedModelSave70.CursorSelectable = true;
					positionedModelSave70.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave70);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave71 = new FlatRedBall.Content.Model.PositionedModelSave();
					positionedModelSave71.X = 1879.9999f;
					positionedModelSave71.Y = 664f;
					positionedModelSave71.Z = 2f;
					positionedModelSave71.RotationX = 3.141593f;
					positionedModelSave71.ScaleX = 2f;
					positionedModelSave71.ScaleY = 2f;
					positionedModelSave71.ScaleZ = 2f;
					positionedModelSave71.Name = "lv5_ray_emitter4";
					positionedModelSave71.ModelFileName = "Content/LVL/GRP/model/lv5_ray_emitter";
					positionedModelSave71.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave71ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave71.ExtraFiles = positionedModelSave71ExtraFiles;
					positionedModelSave71.CursorSelectable = true;
					positionedModelSave71.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave71);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave72 = new FlatRedBall.Content.Model.PositionedModelSave();
					// This completes the upper, rotated row of emitters at X 1888.0001, 1879.9999
					// and 1872.
					positionedModelSave72.X = 1872f;
					positionedModelSave72.Y = 664f;
					positionedModelSave72.Z = 2f;
					positionedModelSave72.RotationX = 3.141593f;
					positionedModelSave72.ScaleX = 2f;
					positionedModelSave72.ScaleY = 2f;
					positionedModelSave72.ScaleZ = 2f;
					positionedModelSave72.Name = "lv5_ray_emitter5";
					positionedModelSave72.ModelFileName = "Content/LVL/GRP/model/lv5_ray_emitter";
					positionedModelSave72.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave72ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave72.ExtraFiles = positionedModelSave72ExtraFiles;
					positionedModelSave72.CursorSelectable = true;
					positionedModelSave72.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave72);
					FlatRedBall.Content.Model.PositionedModelSave positionedModelSave73 = new FlatRedBall.Content.Model.PositionedModelSave();
					// This last emitter fills the X 1888.0001 slot of the unrotated row at Y 632,
					// joining entries 68 and 69. Both rows then cover the same three X positions.
					positionedModelSave73.X = 1888.0001f;
					positionedModelSave73.Y = 632f;
					positionedModelSave73.Z = 2f;
					positionedModelSave73.ScaleX = 2f;
					positionedModelSave73.ScaleY = 2f;
					positionedModelSave73.ScaleZ = 2f;
					positionedModelSave73.Name = "lv5_ray_emitter6";
					positionedModelSave73.ModelFileName = "Content/LVL/GRP/model/lv5_ray_emitter";
					positionedModelSave73.HasAnimation = false;
 
					System.Collections.Generic.List<string> positionedModelSave73ExtraFiles = new System.Collections.Generic.List<string>();
					positionedModelSave73.ExtraFiles = positionedModelSave73ExtraFiles;
					positionedModelSave73.CursorSelectable = true;
					positionedModelSave73.IsAutomaticallyUpdated = false;
					spriteEditorSceneModel1.PositionedModels.Add(positionedModelSave73);
					// This flag is set once, after all twenty-five Add calls, on the scene model
					// rather than on any entry. It is a plain assignment, so repeated calls leave
					// it true, and it does not depend on what the collection held before.
					spriteEditorSceneModel1.AssetsRelativeToSceneFile = true;
		}
	}
}
