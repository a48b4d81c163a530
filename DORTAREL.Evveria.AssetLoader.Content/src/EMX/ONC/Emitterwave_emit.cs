/*
 * Builds in code an emitter list holding one point emitter named "ring", which spawns one
 * additive, tinted whitecircle sprite per emission that drifts along X while it grows and fades.
 * Its emission settings carry two instruction blueprints that, 0.1 after spawn, slow both scale
 * velocities from 150 to 50, and the emitter also keeps a closed 64 by 64 square boundary. Load
 * creates all objects anew on each call, wires settings, instructions, boundary and blueprint into
 * the EmitterSave, and returns the model with its source path.
 */
using DORTAREL.Evveria.AssetLoader.Content.EMX.ONC;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	public class Emitterwave_emit : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
		{
			global::Evveria.AssetLoader.Prototype.EmitterListModel __result = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
			System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> __EmitterSaves1 = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			FlatRedBall.Content.Particle.EmitterSave __EmitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
			__EmitterSave2.AreaEmissionType = "Point";
			FlatRedBall.Graphics.Particle.EmissionSettingsSave __EmissionSettings3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// The Uniform range type with every velocity range at 0 gives each ring the same
			// velocity, only XVelocity 80, so rings drift 80 per second along X, e.g. 8 after 0.1
			// seconds, with no acceleration or drag.
			__EmissionSettings3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
			__EmissionSettings3.RadialVelocity = 0f;
			__EmissionSettings3.RadialVelocityRange = 0f;
			__EmissionSettings3.XVelocity = 80f;
			__EmissionSettings3.YVelocity = 0f;
			__EmissionSettings3.ZVelocity = 0f;
			__EmissionSettings3.XVelocityRange = 0f;
			__EmissionSettings3.YVelocityRange = 0f;
			__EmissionSettings3.ZVelocityRange = 0f;
			__EmissionSettings3.WedgeAngle = 0f;
			__EmissionSettings3.WedgeSpread = 0f;
			__EmissionSettings3.RotationX = 0f;
			__EmissionSettings3.RotationXVelocity = 0f;
			__EmissionSettings3.RotationXRange = 0f;
			__EmissionSettings3.RotationXVelocityRange = 0f;
			// 1.570796 is about π/2 radians, a fixed quarter turn about Y with no spin or range.
			__EmissionSettings3.RotationY = 1.570796f;
			__EmissionSettings3.RotationYVelocity = 0f;
			__EmissionSettings3.RotationYRange = 0f;
			__EmissionSettings3.RotationYVelocityRange = 0f;
			__EmissionSettings3.RotationZ = 0f;
			__EmissionSettings3.RotationZVelocity = 0f;
			__EmissionSettings3.RotationZRange = 0f;
			__EmissionSettings3.RotationZVelocityRange = 0f;
			__EmissionSettings3.XAcceleration = 0f;
			__EmissionSettings3.YAcceleration = 0f;
			__EmissionSettings3.ZAcceleration = 0f;
			__EmissionSettings3.XAccelerationRange = 0f;
			__EmissionSettings3.YAccelerationRange = 0f;
			__EmissionSettings3.ZAccelerationRange = 0f;
			__EmissionSettings3.Drag = 0f;
			// Scale starts at 2 and grows 150 per second until the instructions below cut both
			// scale velocities to 50 at 0.1: 2 + 150 × 0.1 = 17, then 17 + 50 × 0.2 = 27 at 0.3
			// seconds.
			__EmissionSettings3.ScaleX = 2f;
			__EmissionSettings3.ScaleY = 2f;
			__EmissionSettings3.ScaleXRange = 0f;
			__EmissionSettings3.ScaleYRange = 0f;
			__EmissionSettings3.ScaleXVelocity = 150f;
			__EmissionSettings3.ScaleYVelocity = 150f;
			__EmissionSettings3.ScaleXVelocityRange = 0f;
			__EmissionSettings3.ScaleYVelocityRange = 0f;
			__EmissionSettings3.MatchScaleXToY = false;
			__EmissionSettings3.Fade = 0f;
			// Tint stays at 150, 250 and 100 because every tint rate is 0.
			__EmissionSettings3.TintRed = 150f;
			__EmissionSettings3.TintGreen = 250f;
			__EmissionSettings3.TintBlue = 100f;
			// Starting at Fade 0, rings fade at 1200 against 2000 for the scattering sparks, so
			// under the same Fadeout removal they last longer.
			__EmissionSettings3.FadeRate = 1200f;
			__EmissionSettings3.TintRedRate = 0f;
			__EmissionSettings3.TintGreenRate = 0f;
			__EmissionSettings3.TintBlueRate = 0f;
			__EmissionSettings3.BlendOperation = "ADD";
			__EmissionSettings3.ColorOperation = "SelectArg2";
			__EmissionSettings3.Animate = false;
			// Each InstructionSave names a Sprite member, its value type, the new value and a time
			// from spawn; the two entries share one time and touch different members, so their
			// order does not matter.
			FlatRedBall.Content.Instructions.InstructionBlueprintListSave __Instructions4 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> __Instructions5 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			FlatRedBall.Content.Instructions.InstructionSave __InstructionSave6 = new FlatRedBall.Content.Instructions.InstructionSave();
			__InstructionSave6.Type = "System.Single";
			__InstructionSave6.TargetName = "FlatRedBall.Sprite";
			__InstructionSave6.Member = "ScaleYVelocity";
			__InstructionSave6.ValueAsFloat = 50f;
			// 0.1000000014901161 is the float 0.1 widened to double.
			__InstructionSave6.Time = 0.1000000014901161;
			__Instructions5.Add(__InstructionSave6);
			FlatRedBall.Content.Instructions.InstructionSave __InstructionSave7 = new FlatRedBall.Content.Instructions.InstructionSave();
			__InstructionSave7.Type = "System.Single";
			__InstructionSave7.TargetName = "FlatRedBall.Sprite";
			__InstructionSave7.Member = "ScaleXVelocity";
			__InstructionSave7.ValueAsFloat = 50f;
			__InstructionSave7.Time = 0.1000000014901161;
			__Instructions5.Add(__InstructionSave7);
			__Instructions4.Instructions = __Instructions5;
			__EmissionSettings3.Instructions = __Instructions4;
			__EmitterSave2.EmissionSettings = __EmissionSettings3;
			__EmitterSave2.BoundedEmission = false;
			FlatRedBall.Content.Polygon.PolygonSave __EmissionBoundary8 = new FlatRedBall.Content.Polygon.PolygonSave();
			// Five points with the last equal to the first close a 64 by 64 square centred on (0,
			// 0), going top-left, top-right, bottom-right, bottom-left.
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> __Points9 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			// Point is a struct, so each one is set to default before its fields to be definitely
			// assigned; Add stores a copy.
			FlatRedBall.Math.Geometry.Point __Point10;
			__Point10 = default(FlatRedBall.Math.Geometry.Point);
			__Point10.X = -32;
			__Point10.Y = 32;
			__Points9.Add(__Point10);
			FlatRedBall.Math.Geometry.Point __Point11;
			__Point11 = default(FlatRedBall.Math.Geometry.Point);
			__Point11.X = 32;
			__Point11.Y = 32;
			__Points9.Add(__Point11);
			FlatRedBall.Math.Geometry.Point __Point12;
			__Point12 = default(FlatRedBall.Math.Geometry.Point);
			__Point12.X = 32;
			__Point12.Y = -32;
			__Points9.Add(__Point12);
			FlatRedBall.Math.Geometry.Point __Point13;
			__Point13 = default(FlatRedBall.Math.Geometry.Point);
			__Point13.X = -32;
			__Point13.Y = -32;
			__Points9.Add(__Point13);
			FlatRedBall.Math.Geometry.Point __Point14;
			__Point14 = default(FlatRedBall.Math.Geometry.Point);
			__Point14.X = -32;
			__Point14.Y = 32;
			__Points9.Add(__Point14);
			// ToArray hands the polygon its own array of copies, apart from the list.
			__EmissionBoundary8.Points = __Points9.ToArray();
			__EmitterSave2.EmissionBoundary = __EmissionBoundary8;
			__EmitterSave2.Name = "ring";
			FlatRedBall.Content.Scene.SpriteSave __ParticleBlueprint15 = new FlatRedBall.Content.Scene.SpriteSave();
			__ParticleBlueprint15.FadeRate = 0f;
			__ParticleBlueprint15.Name = "";
			__ParticleBlueprint15.Texture = "Content/EMX/ONC/whitecircle";
			__ParticleBlueprint15.Animate = false;
			__ParticleBlueprint15.Ordered = true;
			__ParticleBlueprint15.Active = true;
			__ParticleBlueprint15.ConstantPixelSize = -1f;
			__ParticleBlueprint15.Visible = true;
			__ParticleBlueprint15.FlipHorizontal = false;
			__ParticleBlueprint15.FlipVertical = false;
			__EmitterSave2.ParticleBlueprint = __ParticleBlueprint15;
			__EmitterSave2.RemovalEvent = "Fadeout";
			__EmitterSave2.SecondFrequency = 1f;
			// One ring per emission; as TimedEmission is false, it emits only when asked.
			__EmitterSave2.NumberPerEmission = 1;
			__EmitterSave2.TimedEmission = false;
			__EmitterSave2.ParentVelocityChangesEmissionVelocity = true;
			__EmitterSave2.AssetsRelativeToFile = false;
			__EmitterSaves1.Add(__EmitterSave2);
			__result.EmitterSaves = __EmitterSaves1;
			__result.SourceFileName = "Content/EMX/ONC/wave_emit";
			return __result;
			
		}
	}
}
