/*
 * Appends two FlatRedBall emitter descriptions to the list held by an EmitterListModel that is
 * passed in, so that list has to exist before Load2 runs. The first is a point emitter that fires
 * arrow sprites in one fixed direction; each particle gets an AlphaRate instruction at 0.7 s. The
 * second sprays green-tinted sprites from a cube, and each of these lasts one second. Both
 * emitters are bounded by polygons placed at the emitter's own X and Y, so the polygon points act
 * as offsets from the emitter.
 */
using System;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Graphics.Animation;
using DORTAREL.Evveria.AssetLoader.Content.LVL.GRP.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math;
using FlatRedBall.Content.Particle;
using Evveria.AssetLoader.Prototype;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Graphics;
namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP.Particle
{
	public partial class Emitterrecycleplant : EmitterListLoader
	{
        /// <summary>
        /// Adds to emitterListModel1.EmitterSaves rather than replacing it. If that list is null,
        /// the first Add throws NullReferenceException, and calling Load2 twice adds duplicate
        /// emitters with the same names.
        /// </summary>
        private void Load2(EmitterListModel emitterListModel1)
        {
						EmitterSave particleEmitterSave16 = new EmitterSave();
			// The Point area emits from the emitter's exact position, so no scale is set. X 3048
			// and Y 528 are repeated as the boundary polygon position below, so moving the emitter
			// means changing both.
			particleEmitterSave16.X = 3048f;
			particleEmitterSave16.Y = 528f;
			particleEmitterSave16.AreaEmissionType = "Point";
			EmissionSettingsSave emissionSettingsSave16 = new EmissionSettingsSave();
			// WedgeAngle -1.570796 is -π/2 radians and WedgeSpread is 0, so every particle leaves
			// along negative Y at speed 25 with no random range.
			emissionSettingsSave16.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			emissionSettingsSave16.RadialVelocity = 25f;
			emissionSettingsSave16.RadialVelocityRange = 0f;
			emissionSettingsSave16.XVelocity = 0f;
			emissionSettingsSave16.YVelocity = 0f;
			emissionSettingsSave16.ZVelocity = 0f;
			emissionSettingsSave16.XVelocityRange = 0f;
			emissionSettingsSave16.YVelocityRange = 0f;
			emissionSettingsSave16.ZVelocityRange = 0f;
			emissionSettingsSave16.WedgeAngle = -1.570796f;
			emissionSettingsSave16.WedgeSpread = 0f;
			emissionSettingsSave16.RotationX = 0f;
			emissionSettingsSave16.RotationXVelocity = 0f;
			emissionSettingsSave16.RotationXRange = 0f;
			emissionSettingsSave16.RotationXVelocityRange = 0f;
			emissionSettingsSave16.RotationY = 0f;
			emissionSettingsSave16.RotationYVelocity = 0f;
			emissionSettingsSave16.RotationYRange = 0f;
			emissionSettingsSave16.RotationYVelocityRange = 0f;
			// RotationZ uses the same -π/2 as the wedge angle, so each sprite is turned by the
			// same quarter turn as its direction of travel.
			emissionSettingsSave16.RotationZ = -1.570796f;
			emissionSettingsSave16.RotationZVelocity = 0f;
			emissionSettingsSave16.RotationZRange = 0f;
			emissionSettingsSave16.RotationZVelocityRange = 0f;
			emissionSettingsSave16.XAcceleration = 0f;
			emissionSettingsSave16.YAcceleration = 0f;
			emissionSettingsSave16.ZAcceleration = 0f;
			emissionSettingsSave16.XAccelerationRange = 0f;
			emissionSettingsSave16.YAccelerationRange = 0f;
			emissionSettingsSave16.ZAccelerationRange = 0f;
			emissionSettingsSave16.Drag = 0f;
			emissionSettingsSave16.ScaleX = 15f;
			emissionSettingsSave16.ScaleY = 15f;
			emissionSettingsSave16.ScaleXRange = 0f;
			emissionSettingsSave16.ScaleYRange = 0f;
			emissionSettingsSave16.ScaleXVelocity = 0f;
			emissionSettingsSave16.ScaleYVelocity = 0f;
			emissionSettingsSave16.ScaleXVelocityRange = 0f;
			emissionSettingsSave16.ScaleYVelocityRange = 0f;
			emissionSettingsSave16.MatchScaleXToY = false;
			// Fade starts at 255 and FadeRate is -150, so the value needs 255 / 150 = 1.7 s to
			// reach 0.
			emissionSettingsSave16.Fade = 255f;
			emissionSettingsSave16.TintRed = 0f;
			emissionSettingsSave16.TintGreen = 0f;
			emissionSettingsSave16.TintBlue = 0f;
			emissionSettingsSave16.FadeRate = -150f;
			emissionSettingsSave16.TintRedRate = 0f;
			emissionSettingsSave16.TintGreenRate = 0f;
			emissionSettingsSave16.TintBlueRate = 0f;
			emissionSettingsSave16.BlendOperation = "ADD";
			emissionSettingsSave16.ColorOperation = "SelectArg1";
			emissionSettingsSave16.Animate = false;
			InstructionBlueprintListSave instructionBlueprintListSave16 = new InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList16 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			// This one instruction sets the AlphaRate member of a FlatRedBall.Sprite to -150. Type
			// "System.Single" names the float type that ValueAsFloat carries.
			FlatRedBall.Content.Instructions.InstructionSave instructionSave118 = new FlatRedBall.Content.Instructions.InstructionSave();
			instructionSave118.Type = "System.Single";
			instructionSave118.TargetName = "FlatRedBall.Sprite";
			instructionSave118.Member = "AlphaRate";
			instructionSave118.ValueAsFloat = -150f;
			// 0.699999988079071 is the float 0.7 widened to double, so the instruction fires 0.7 s
			// in.
			instructionSave118.Time = 0.699999988079071;
			instructionSaveList16.Add(instructionSave118);
			instructionBlueprintListSave16.Instructions = instructionSaveList16;
			emissionSettingsSave16.Instructions = instructionBlueprintListSave16;
			particleEmitterSave16.EmissionSettings = emissionSettingsSave16;
			// BoundedEmission is on, so the polygon built below limits where this emitter places
			// particles.
			particleEmitterSave16.BoundedEmission = true;
			FlatRedBall.Content.Polygon.PolygonSave polygonSave16 = new FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave16.X = 3048f;
			polygonSave16.Y = 528f;
			// Five points trace a 64 by 64 square. Offset by the polygon position, it runs from
			// 3016 to 3080 in X and 496 to 560 in Y; the fifth point repeats the first to close
			// the outline.
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList167 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point point167;
			point167 = new FlatRedBall.Math.Geometry.Point();
			point167.X = -32d;
			point167.Y = 32d;
			pointList167.Add(point167);
			FlatRedBall.Math.Geometry.Point point168;
			point168 = new FlatRedBall.Math.Geometry.Point();
			point168.X = 32d;
			point168.Y = 32d;
			pointList167.Add(point168);
			FlatRedBall.Math.Geometry.Point point169;
			point169 = new FlatRedBall.Math.Geometry.Point();
			point169.X = 32d;
			point169.Y = -32d;
			pointList167.Add(point169);
			FlatRedBall.Math.Geometry.Point point170;
			point170 = new FlatRedBall.Math.Geometry.Point();
			point170.X = -32d;
			point170.Y = -32d;
			pointList167.Add(point170);
			FlatRedBall.Math.Geometry.Point point171;
			point171 = new FlatRedBall.Math.Geometry.Point();
			point171.X = -32d;
			point171.Y = 32d;
			pointList167.Add(point171);
			polygonSave16.Points = pointList167.ToArray();
			particleEmitterSave16.EmissionBoundary = polygonSave16;
			particleEmitterSave16.Name = "direction2";
			SpriteSave spriteSave40 = new SpriteSave();
			spriteSave40.FadeRate = 0f;
			spriteSave40.Name = "";
			spriteSave40.Texture = "Content/LVL/GRP/Particle/grpop_arrow";
			spriteSave40.Animate = false;
			spriteSave40.Ordered = true;
			spriteSave40.Active = true;
			spriteSave40.ConstantPixelSize = -1f;
			spriteSave40.Visible = true;
			spriteSave40.FlipHorizontal = false;
			spriteSave40.FlipVertical = false;
			particleEmitterSave16.ParticleBlueprint = spriteSave40;
			particleEmitterSave16.RemovalEvent = "Fadeout";
			// Two particles every 0.6 s is about 3.3 per second, and under Fadeout removal each
			// lives until its fade ends.
			particleEmitterSave16.SecondFrequency = 0.6f;
			particleEmitterSave16.NumberPerEmission = 2;
			particleEmitterSave16.TimedEmission = true;
			particleEmitterSave16.ParentVelocityChangesEmissionVelocity = true;
			particleEmitterSave16.AssetsRelativeToFile = false;
			emitterListModel1.EmitterSaves.Add(particleEmitterSave16);
			// The second emitter is a cube with scale 10 on each axis, at X 968.34424, Y 400.72025
			// and Z -9.595947.
			EmitterSave particleEmitterSave17 = new EmitterSave();
			particleEmitterSave17.X = 968.34424f;
			particleEmitterSave17.Y = 400.72025f;
			particleEmitterSave17.Z = -9.595947f;
			particleEmitterSave17.ScaleX = 10f;
			particleEmitterSave17.ScaleY = 10f;
			particleEmitterSave17.ScaleZ = 10f;
			particleEmitterSave17.AreaEmissionType = "Cube";
			EmissionSettingsSave emissionSettingsSave17 = new EmissionSettingsSave();
			// WedgeAngle 1.570796 is +π/2, the opposite direction to the first emitter. There is
			// no spread, and speed comes from RadialVelocity 30 with RadialVelocityRange 50.
			emissionSettingsSave17.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Wedge;
			emissionSettingsSave17.RadialVelocity = 30f;
			emissionSettingsSave17.RadialVelocityRange = 50f;
			emissionSettingsSave17.XVelocity = 0f;
			emissionSettingsSave17.YVelocity = 0f;
			emissionSettingsSave17.ZVelocity = 0f;
			emissionSettingsSave17.XVelocityRange = 0f;
			emissionSettingsSave17.YVelocityRange = 0f;
			emissionSettingsSave17.ZVelocityRange = 0f;
			emissionSettingsSave17.WedgeAngle = 1.570796f;
			emissionSettingsSave17.WedgeSpread = 0f;
			emissionSettingsSave17.RotationX = 0f;
			emissionSettingsSave17.RotationXVelocity = 0f;
			emissionSettingsSave17.RotationXRange = 0f;
			emissionSettingsSave17.RotationXVelocityRange = 0f;
			emissionSettingsSave17.RotationY = 0f;
			emissionSettingsSave17.RotationYVelocity = 0f;
			emissionSettingsSave17.RotationYRange = 0f;
			emissionSettingsSave17.RotationYVelocityRange = 0f;
			emissionSettingsSave17.RotationZ = 0f;
			emissionSettingsSave17.RotationZVelocity = 0f;
			emissionSettingsSave17.RotationZRange = 0f;
			emissionSettingsSave17.RotationZVelocityRange = 0f;
			emissionSettingsSave17.XAcceleration = 0f;
			emissionSettingsSave17.YAcceleration = 0f;
			emissionSettingsSave17.ZAcceleration = 0f;
			emissionSettingsSave17.XAccelerationRange = 0f;
			emissionSettingsSave17.YAccelerationRange = 0f;
			emissionSettingsSave17.ZAccelerationRange = 0f;
			emissionSettingsSave17.Drag = 0f;
			// Base scale is 3 with a range of 5 on each axis. MatchScaleXToY is false, so X and Y
			// scale are not tied together and particles can come out non-square.
			emissionSettingsSave17.ScaleX = 3f;
			emissionSettingsSave17.ScaleY = 3f;
			emissionSettingsSave17.ScaleXRange = 5f;
			emissionSettingsSave17.ScaleYRange = 5f;
			emissionSettingsSave17.ScaleXVelocity = 0f;
			emissionSettingsSave17.ScaleYVelocity = 0f;
			emissionSettingsSave17.ScaleXVelocityRange = 0f;
			emissionSettingsSave17.ScaleYVelocityRange = 0f;
			emissionSettingsSave17.MatchScaleXToY = false;
			// Modulate multiplies the texture colour by the tint. With red and blue at 0 and green
			// at 255, only the texture's green channel shows, drawn additively.
			emissionSettingsSave17.Fade = 255f;
			emissionSettingsSave17.TintRed = 0f;
			emissionSettingsSave17.TintGreen = 255f;
			emissionSettingsSave17.TintBlue = 0f;
			emissionSettingsSave17.FadeRate = -250f;
			emissionSettingsSave17.TintRedRate = 0f;
			emissionSettingsSave17.TintGreenRate = 0f;
			emissionSettingsSave17.TintBlueRate = 0f;
			emissionSettingsSave17.BlendOperation = "ADD";
			emissionSettingsSave17.ColorOperation = "Modulate";
			emissionSettingsSave17.Animate = false;
			InstructionBlueprintListSave instructionBlueprintListSave17 = new InstructionBlueprintListSave();
			System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> instructionSaveList17 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
			// This emitter has no instructions, but the list is still set, empty rather than null.
			instructionBlueprintListSave17.Instructions = instructionSaveList17;
			emissionSettingsSave17.Instructions = instructionBlueprintListSave17;
			particleEmitterSave17.EmissionSettings = emissionSettingsSave17;
			particleEmitterSave17.BoundedEmission = true;
			FlatRedBall.Content.Polygon.PolygonSave polygonSave17 = new FlatRedBall.Content.Polygon.PolygonSave();
			// The polygon again copies the emitter's X and Y. Its four corners form an uneven quad
			// about 146 wide (-53.64 to 92.67) and 63 high (-10.40 to 52.90), closed by repeating
			// the first point.
			polygonSave17.X = 968.34424f;
			polygonSave17.Y = 400.72025f;
			System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> pointList172 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
			FlatRedBall.Math.Geometry.Point point172;
			point172 = new FlatRedBall.Math.Geometry.Point();
			point172.X = -51.66302490234375;
			point172.Y = 52.895172119140625;
			pointList172.Add(point172);
			FlatRedBall.Math.Geometry.Point point173;
			point173 = new FlatRedBall.Math.Geometry.Point();
			point173.X = 92.080078125;
			point173.Y = 51.0894775390625;
			pointList172.Add(point173);
			FlatRedBall.Math.Geometry.Point point174;
			point174 = new FlatRedBall.Math.Geometry.Point();
			point174.X = 92.6722412109375;
			point174.Y = -9.069671630859375;
			pointList172.Add(point174);
			FlatRedBall.Math.Geometry.Point point175;
			point175 = new FlatRedBall.Math.Geometry.Point();
			point175.X = -53.638427734375;
			point175.Y = -10.401458740234375;
			pointList172.Add(point175);
			FlatRedBall.Math.Geometry.Point point176;
			point176 = new FlatRedBall.Math.Geometry.Point();
			point176.X = -51.66302490234375;
			point176.Y = 52.895172119140625;
			pointList172.Add(point176);
			polygonSave17.Points = pointList172.ToArray();
			particleEmitterSave17.EmissionBoundary = polygonSave17;
			particleEmitterSave17.Name = "RepairRoom";
			SpriteSave spriteSave41 = new SpriteSave();
			spriteSave41.FadeRate = 0f;
			spriteSave41.Name = "";
			spriteSave41.Texture = "Content/LVL/GRP/Particle/blue";
			spriteSave41.Animate = false;
			spriteSave41.Ordered = true;
			spriteSave41.Active = true;
			spriteSave41.ConstantPixelSize = -1f;
			spriteSave41.Visible = true;
			spriteSave41.FlipHorizontal = false;
			spriteSave41.FlipVertical = false;
			particleEmitterSave17.ParticleBlueprint = spriteSave41;
			// Timed removal with SecondsLasting 1 ends each particle after one second, unlike the
			// Fadeout removal of the first emitter.
			particleEmitterSave17.RemovalEvent = "Timed";
			// Four particles every 0.08873039 s is about 45 per second. At one second each,
			// roughly 45 exist at once while emission runs.
			particleEmitterSave17.SecondFrequency = 0.08873039f;
			particleEmitterSave17.NumberPerEmission = 4;
			particleEmitterSave17.TimedEmission = true;
			particleEmitterSave17.ParentVelocityChangesEmissionVelocity = true;
			particleEmitterSave17.AssetsRelativeToFile = false;
			particleEmitterSave17.SecondsLasting = 1f;
			// This emitter is added after the first, so in EmitterSaves direction2 comes before
			// RepairRoom.
			emitterListModel1.EmitterSaves.Add(particleEmitterSave17);
        }
	}
}
