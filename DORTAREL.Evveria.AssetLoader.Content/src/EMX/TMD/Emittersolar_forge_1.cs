/*
 * Builds one particle emitter description from literal values and returns it inside an
 * EmitterListModel. Load creates an EmitterSave, fills an emission-settings object, attaches an
 * empty instruction list, a square boundary polygon and a sprite blueprint, then wraps the emitter
 * in a list tagged with its content path. Each call builds new objects and shares no state.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
	public class Emittersolar_forge_1 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Nested objects are filled first and attached to the emitter afterwards, so each one is
		/// complete before the EmitterSave refers to it.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel HandledModel = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> temporaryList = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
			item.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionsettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			// Only the radial speed is nonzero and every X/Y/Z velocity and range is zero, so
			// particles move outward from the emitter at 13 units per second instead of along a
			// fixed axis.
			emissionsettings.RadialVelocity = 13f;
			emissionsettings.RadialVelocityRange = 0f;
			emissionsettings.XVelocity = 0f;
			emissionsettings.YVelocity = 0f;
			emissionsettings.ZVelocity = 0f;
			emissionsettings.XVelocityRange = 0f;
			emissionsettings.YVelocityRange = 0f;
			emissionsettings.ZVelocityRange = 0f;
			emissionsettings.WedgeAngle = 0f;
			emissionsettings.WedgeSpread = 0f;
			emissionsettings.RotationX = 0f;
			emissionsettings.RotationXVelocity = -20f;
			emissionsettings.RotationXRange = 0f;
			emissionsettings.RotationXVelocityRange = 40f;
			emissionsettings.RotationY = 0f;
			emissionsettings.RotationYVelocity = 0f;
			// 1.570796 is π/2 radians, a quarter turn of starting spread on the Y rotation and,
			// below, the Z rotation.
			emissionsettings.RotationYRange = 1.570796f;
			emissionsettings.RotationYVelocityRange = 0f;
			emissionsettings.RotationZ = 0f;
			emissionsettings.RotationZVelocity = 0f;
			emissionsettings.RotationZRange = 1.570796f;
			emissionsettings.RotationZVelocityRange = 0f;
			emissionsettings.XAcceleration = 0f;
			emissionsettings.YAcceleration = 0f;
			emissionsettings.ZAcceleration = 0f;
			emissionsettings.XAccelerationRange = 0f;
			emissionsettings.YAccelerationRange = 0f;
			emissionsettings.ZAccelerationRange = 0f;
			emissionsettings.Drag = 0f;
			// Particles start at scale 8 and grow 18 per second; a particle with no range offset
			// is at 8 + 18 × 0.5 = 17 half a second after it appears. MatchScaleXToY keeps both
			// axes equal.
			emissionsettings.ScaleX = 8f;
			emissionsettings.ScaleY = 8f;
			emissionsettings.ScaleXRange = 1f;
			emissionsettings.ScaleYRange = 1f;
			emissionsettings.ScaleXVelocity = 18f;
			emissionsettings.ScaleYVelocity = 18f;
			emissionsettings.ScaleXVelocityRange = 15f;
			emissionsettings.ScaleYVelocityRange = 15f;
			emissionsettings.MatchScaleXToY = true;
			emissionsettings.Fade = 155f;
			// Tint channels are on a 0–255 scale: red 255, green about 110 and blue 0 give an
			// orange tone, and the ADD blend brightens whatever lies behind the particle.
			emissionsettings.TintRed = 255f;
			emissionsettings.TintGreen = 110.00001f;
			emissionsettings.TintBlue = 0f;
			emissionsettings.FadeRate = 500f;
			emissionsettings.TintRedRate = 0f;
			emissionsettings.TintGreenRate = 0f;
			emissionsettings.TintBlueRate = 0f;
			emissionsettings.BlendOperation = "ADD";
			emissionsettings.ColorOperation = "SelectArg2";
			emissionsettings.Animate = false;
			// The instruction list is created empty but still assigned, so the settings hold a
			// list with no timed changes.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> temporaryInstructionList = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			instructions.Instructions = temporaryInstructionList;
			emissionsettings.Instructions = instructions;
			item.EmissionSettings = emissionsettings;
			item.BoundedEmission = false;
			// Five points close a 64 × 64 square centred on the emitter because the last point
			// repeats the first. BoundedEmission is false, so the square is stored but the flag
			// marks emission as unbounded.
			FlatRedBall.Content.Polygon.PolygonSave emissionboundary = new FlatRedBall.Content.Polygon.PolygonSave();
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point item0;
			item0 = new FlatRedBall.Math.Geometry.Point();
			item0.X = -32.0;
			item0.Y = 32.0;
			pointList.Add(item0);
			FlatRedBall.Math.Geometry.Point item1;
			item1 = new FlatRedBall.Math.Geometry.Point();
			item1.X = 32.0;
			item1.Y = 32.0;
			pointList.Add(item1);
			FlatRedBall.Math.Geometry.Point item2;
			item2 = new FlatRedBall.Math.Geometry.Point();
			item2.X = 32.0;
			item2.Y = -32.0;
			pointList.Add(item2);
			FlatRedBall.Math.Geometry.Point item3;
			item3 = new FlatRedBall.Math.Geometry.Point();
			item3.X = -32.0;
			item3.Y = -32.0;
			pointList.Add(item3);
			FlatRedBall.Math.Geometry.Point item4;
			item4 = new FlatRedBall.Math.Geometry.Point();
			item4.X = -32.0;
			item4.Y = 32.0;
			pointList.Add(item4);
			emissionboundary.Points = pointList.ToArray();
			item.EmissionBoundary = emissionboundary;
			item.Name = "chaos";
			FlatRedBall.Content.Scene.SpriteSave particleblueprint = new FlatRedBall.Content.Scene.SpriteSave();
			particleblueprint.FadeRate = 0f;
			particleblueprint.Name = "";
			// The texture path is from the content root, matching AssetsRelativeToFile being false
			// below.
			particleblueprint.Texture = "Content/EMX/TMD/hud_sp_scope";
			particleblueprint.Animate = false;
			particleblueprint.CurrentChain = -1;
			particleblueprint.Ordered = true;
			particleblueprint.Active = true;
			particleblueprint.ConstantPixelSize = -1f;
			particleblueprint.Visible = true;
			particleblueprint.FlipHorizontal = false;
			particleblueprint.FlipVertical = false;
			item.ParticleBlueprint = particleblueprint;
			item.RemovalEvent = "Fadeout";
			// Timed emission fires every 0.035 seconds with 4 particles each time: 1 / 0.035 ≈
			// 28.6 emissions, about 114 particles per second.
			item.SecondFrequency = 0.035f;
			item.NumberPerEmission = 4;
			item.TimedEmission = true;
			item.ParentVelocityChangesEmissionVelocity = true;
			item.AssetsRelativeToFile = false;
			temporaryList.Add(item);
			// The model takes the list by reference, so it holds these same emitter objects;
			// SourceFileName records the content path without an extension.
			HandledModel.EmitterSaves = temporaryList;
			HandledModel.SourceFileName = "Content/EMX/TMD/solar_forge_1";
			return HandledModel;
		}
	}
}
