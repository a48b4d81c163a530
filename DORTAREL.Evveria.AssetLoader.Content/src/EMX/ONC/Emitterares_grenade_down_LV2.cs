using System;
using System.Collections.Generic;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Polygon;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	/// <summary>
	/// Builds the whole grenade-down effect in code. There is one impact emitter, then a boom,
	/// smoke and blast emitter at each of three X positions: default, -20 and 20. Every emitter
	/// gets its own settings, boundary polygon and sprite blueprint objects, so editing one emitter
	/// never changes another.
	/// </summary>
	public class Emitterares_grenade_down_LV2 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// A new model and new save objects are built on every call; nothing is cached or shared
		/// between calls. The list holds the ten emitters in the order they are added: impact,
		/// boom_2, smoke_2, blast_2, boom_3, smoke_3, blast_3, boom_4, smoke_4, blast_4.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load() 
		{
			EmitterListModel rEmitterListModel = new EmitterListModel();
			// Create the List<EmitterSave>
			List<global::FlatRedBall.Content.Particle.EmitterSave> listEmitterSaves0 = new List<global::FlatRedBall.Content.Particle.EmitterSave>();
			// Create the entity with type EmitterSave. 
			global::FlatRedBall.Content.Particle.EmitterSave emitterSave0= new global::FlatRedBall.Content.Particle.EmitterSave();			
			// Set variables on EmitterSave
			emitterSave0.Z = 0.0690358f;
			// The impact emitter sits at Z 0.069, above the boom emitters at -0.193; smoke and
			// blast leave Z at its default. Keep these relative values if the layering between
			// flash, booms and smoke is to stay the same.
			emitterSave0.ScaleX = 27.89036f;			
			// Rectangle spreads spawn points over an area around the emitter, about 27.89 either
			// side in X. The impact layer is a strip of streaks rather than a single burst point.
			// Every other emitter uses "Point", so its particles all start at the emitter's own
			// position.
			emitterSave0.AreaEmissionType = "Rectangle";
			// Create the child EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave126= new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Custom velocity is used only by the impact emitter. It is the one emitter whose
			// component velocities are non-zero: YVelocity 500, combined with a radial velocity of
			// -300 and a radial range of 200. Every other emitter uses RangeType.Point with a
			// plain positive radial velocity.
			emissionSettingsSave126.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Custom;
			emissionSettingsSave126.RadialVelocity = -300f;
			emissionSettingsSave126.RadialVelocityRange = 200f;
			emissionSettingsSave126.XVelocity = 0f;
			emissionSettingsSave126.YVelocity = 500f;
			emissionSettingsSave126.ZVelocity = 0f;
			emissionSettingsSave126.XVelocityRange = 0f;
			emissionSettingsSave126.YVelocityRange = 0f;
			emissionSettingsSave126.ZVelocityRange = 0f;
			// -3.14159274 is -π as a float.
			emissionSettingsSave126.WedgeAngle = -3.14159274f;
			emissionSettingsSave126.WedgeSpread = 0f;
			emissionSettingsSave126.RotationX = 0f;
			emissionSettingsSave126.RotationXVelocity = 0f;
			emissionSettingsSave126.RotationXRange = 0f;
			emissionSettingsSave126.RotationXVelocityRange = 0f;
			emissionSettingsSave126.RotationY = 0f;
			emissionSettingsSave126.RotationYVelocity = 0f;
			emissionSettingsSave126.RotationYRange = 0f;
			emissionSettingsSave126.RotationYVelocityRange = 0f;
			emissionSettingsSave126.RotationZ = 0f;
			emissionSettingsSave126.RotationZVelocity = 0f;
			emissionSettingsSave126.RotationZRange = 0f;
			emissionSettingsSave126.RotationZVelocityRange = 0f;
			emissionSettingsSave126.XAcceleration = 0f;
			emissionSettingsSave126.YAcceleration = 0f;
			emissionSettingsSave126.ZAcceleration = 0f;
			emissionSettingsSave126.XAccelerationRange = 0f;
			emissionSettingsSave126.YAccelerationRange = 0f;
			emissionSettingsSave126.ZAccelerationRange = 0f;
			// Drag of 31 is the highest of any emitter. It brakes the impact streaks almost at
			// once, so they flash in place rather than travel far.
			emissionSettingsSave126.Drag = 31.06602f;
			emissionSettingsSave126.ScaleX = 0.20213008f;
			// The X scale is 0.2 with a range of 3.42 and the Y scale is 70 with a range of 16.35,
			// so each impact particle is a tall, thin vertical streak. MatchScaleXToY false keeps
			// the X scale from following Y, so the streaks stay thin.
			emissionSettingsSave126.ScaleY = 70f;
			emissionSettingsSave126.ScaleXRange = 3.424165f;
			emissionSettingsSave126.ScaleYRange = 16.347633f;
			emissionSettingsSave126.ScaleXVelocity = 0f;
			// At the base height of 70 and -800 per second, a streak shrinks to zero height in 70
			// / 800 = 0.0875 s. A streak drawn 16.35 taller needs 86.35 / 800 ≈ 0.108 s. Together
			// with FadeRate 2000, this keeps the impact the briefest layer.
			emissionSettingsSave126.ScaleYVelocity = -800f;
			emissionSettingsSave126.ScaleXVelocityRange = 0f;
			emissionSettingsSave126.ScaleYVelocityRange = 0f;
			emissionSettingsSave126.MatchScaleXToY = false;
			emissionSettingsSave126.Fade = 0f;
			emissionSettingsSave126.TintRed = 0f;
			emissionSettingsSave126.TintGreen = 0f;
			emissionSettingsSave126.TintBlue = 0f;
			emissionSettingsSave126.FadeRate = 2000f;
			emissionSettingsSave126.TintRedRate = 0f;
			emissionSettingsSave126.TintGreenRate = 0f;
			emissionSettingsSave126.TintBlueRate = 0f;
			emissionSettingsSave126.BlendOperation = "ADD";
			// "Add" with tints held at 0 (all tint rates 0) adds nothing to the lime texture, so
			// the streak keeps the texture's own colour. The ADD blend then brightens whatever
			// lies under it.
			emissionSettingsSave126.ColorOperation = "Add";
			emissionSettingsSave126.Animate = false;
			// Create the Instructions for this child
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave710 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			// Each emission settings object gets its own instruction list, left empty rather than
			// null, so no timed instructions are attached to the particles.
			emissionSettingsSave126.Instructions = instructionBlueprintListSave710;
			// Create the list of Instructions
			List<global::FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave710 = new List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave710.Instructions = listInstructionSave710;
			emitterSave0.EmissionSettings = emissionSettingsSave126;
			emitterSave0.BoundedEmission = false;
			// Create the child EmissionBoundary
			global::FlatRedBall.Content.Polygon.PolygonSave polygonSave1= new global::FlatRedBall.Content.Polygon.PolygonSave();
			// The impact boundary sits at X -7.97, and its Z copies the emitter's Z of 0.069. Of
			// the nine other boundaries, only the boom boundaries copy their emitter's Z.
			polygonSave1.X = -7.9667115f;
			polygonSave1.Z = 0.0690358f;
			// Create the list of Points
			List<global::FlatRedBall.Math.Geometry.Point> listPoint1 = new List<global::FlatRedBall.Math.Geometry.Point>();
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point1= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point1.X = -32;
			// All ten boundaries are the same 64 by 64 square centred on the polygon position. The
			// corners run top-left, top-right, bottom-right, bottom-left, and a fifth point
			// repeats the first to close the outline. Keep the first and last points equal when
			// reshaping it.
			point1.Y = 32;
			// Add the entity to th List.
			listPoint1.Add(point1);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point2= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point2.X = 32;
			point2.Y = 32;
			// Add the entity to th List.
			listPoint1.Add(point2);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point3= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point3.X = 32.00000;
			point3.Y = -32;
			// Add the entity to th List.
			listPoint1.Add(point3);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point4= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point4.X = -32;
			point4.Y = -32;
			// Add the entity to th List.
			listPoint1.Add(point4);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point5= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point5.X = -32;
			point5.Y = 32;
			// Add the entity to th List.
			listPoint1.Add(point5);
			// Save the List in the entity
			polygonSave1.Points = listPoint1.ToArray();
			emitterSave0.EmissionBoundary = polygonSave1;
			emitterSave0.Name = "impact";
			// Create the child ParticleBlueprint
			global::FlatRedBall.Content.Scene.SpriteSave spriteSave1= new global::FlatRedBall.Content.Scene.SpriteSave();
			spriteSave1.FadeRate = 0f;
			spriteSave1.Name = "";
			// Only the impact uses the lime texture; the other nine emitters share bomb_smoke.
			// Each path is a full content path in the same folder as SourceFileName, which matches
			// AssetsRelativeToFile being false on every emitter.
			spriteSave1.Texture = "Content/EMX/ONC/lime";
			spriteSave1.Animate = false;
			// CurrentChain -1 together with Animate false means the sprite shows the still texture
			// with no animation chain selected.
			spriteSave1.CurrentChain = -1;
			spriteSave1.Ordered = true;
			spriteSave1.Active = true;
			// A negative ConstantPixelSize leaves the sprite sized in world units through its
			// scale, so the emission scale values above set the on-screen size.
			spriteSave1.ConstantPixelSize = -1;			
			spriteSave1.Visible = true;
			spriteSave1.FlipHorizontal = false;
			spriteSave1.FlipVertical = false;
			emitterSave0.ParticleBlueprint = spriteSave1;
			// "Fadeout" removal ties each impact particle's life to its fade. With FadeRate 2000,
			// against 300 to 500 on every other emitter, these streaks vanish four to almost seven
			// times faster than any other layer. Lowering the rate lengthens the flash directly.
			emitterSave0.RemovalEvent = "Fadeout";
			emitterSave0.SecondFrequency = -0.210913673f;
			// The impact emits 8 per emission. Boom emits 6, smoke 5 and blast 4 at each of the
			// three points. One emission from all ten emitters therefore releases 8 + 3 × (6 + 5 +
			// 4) = 53 particles.
			emitterSave0.NumberPerEmission = 8;
			emitterSave0.TimedEmission = false;
			emitterSave0.ParentVelocityChangesEmissionVelocity = true;
			emitterSave0.AssetsRelativeToFile = false;
			listEmitterSaves0.Add(emitterSave0);
			// Create the entity with type EmitterSave. 
			global::FlatRedBall.Content.Particle.EmitterSave emitterSave1= new global::FlatRedBall.Content.Particle.EmitterSave();			
			// Set variables on EmitterSave
			emitterSave1.Z = -0.193299845f;
			emitterSave1.ScaleX = 20.503546f;
			emitterSave1.ScaleY = 6.489318f;
			emitterSave1.ScaleZ = 16.2371788f;
			emitterSave1.AreaEmissionType = "Point";
			// Create the child EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave127= new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Point range with a radial velocity of 40 and no drag sends boom particles outward at
			// a steady speed. The small XAcceleration of -7.54 then bends them slowly to the left
			// over their 0.19 s life.
			emissionSettingsSave127.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Point;
			emissionSettingsSave127.RadialVelocity = 40f;
			emissionSettingsSave127.RadialVelocityRange = 0f;
			emissionSettingsSave127.XVelocity = 0f;
			emissionSettingsSave127.YVelocity = 0f;
			emissionSettingsSave127.ZVelocity = 0f;
			emissionSettingsSave127.XVelocityRange = 0f;
			emissionSettingsSave127.YVelocityRange = 0f;
			emissionSettingsSave127.ZVelocityRange = 0f;
			emissionSettingsSave127.WedgeAngle = 0f;
			emissionSettingsSave127.WedgeSpread = 0f;
			emissionSettingsSave127.RotationX = 0f;
			emissionSettingsSave127.RotationXVelocity = 0f;
			emissionSettingsSave127.RotationXRange = 0f;
			emissionSettingsSave127.RotationXVelocityRange = 0f;
			emissionSettingsSave127.RotationY = 0f;
			emissionSettingsSave127.RotationYVelocity = 0f;
			emissionSettingsSave127.RotationYRange = 0f;
			emissionSettingsSave127.RotationYVelocityRange = 0f;
			emissionSettingsSave127.RotationZ = 3.935029f;
			// Rotation values are in radians. The boom starts at about 3.94 rad and spins at 7.08
			// rad per second, about 1.13 turns a second, with the rotation ranges applied on top.
			emissionSettingsSave127.RotationZVelocity = 7.083052f;
			emissionSettingsSave127.RotationZRange = -4.252593f;
			emissionSettingsSave127.RotationZVelocityRange = -7.276352f;
			emissionSettingsSave127.XAcceleration = -7.538688f;
			emissionSettingsSave127.YAcceleration = 0f;
			emissionSettingsSave127.ZAcceleration = 0f;
			emissionSettingsSave127.XAccelerationRange = 0f;
			emissionSettingsSave127.YAccelerationRange = 0f;
			emissionSettingsSave127.ZAccelerationRange = 0f;
			emissionSettingsSave127.Drag = 0f;
			// boom_2, the centre copy, uses scale 16 and FadeRate 300. boom_3 and boom_4 use 10
			// and 400, so the side booms are smaller and fade faster than the centre one.
			emissionSettingsSave127.ScaleX = 16f;
			emissionSettingsSave127.ScaleY = 16f;
			emissionSettingsSave127.ScaleXRange = 5f;
			emissionSettingsSave127.ScaleYRange = 5f;
			emissionSettingsSave127.ScaleXVelocity = 40f;
			emissionSettingsSave127.ScaleYVelocity = 40f;
			emissionSettingsSave127.ScaleXVelocityRange = 0f;
			emissionSettingsSave127.ScaleYVelocityRange = 0f;
			emissionSettingsSave127.MatchScaleXToY = false;
			emissionSettingsSave127.Fade = 0f;			
			emissionSettingsSave127.TintRed = 0f;
			emissionSettingsSave127.TintGreen = 0f;
			emissionSettingsSave127.TintBlue = 0f;
			emissionSettingsSave127.FadeRate = 300f;
			// Equal tint rates on red, green and blue keep the darkening neutral, so the
			// bomb_smoke texture loses brightness without shifting colour.
			emissionSettingsSave127.TintRedRate = 500f;
			emissionSettingsSave127.TintGreenRate = 500f;
			emissionSettingsSave127.TintBlueRate = 500f;
			emissionSettingsSave127.BlendOperation = "ADD";
			// Subtract with every tint starting at 0 removes nothing at first. All three tints
			// then climb at 500 per second, so the subtraction grows evenly across channels and
			// the puff darkens toward black as it ages. Under the ADD blend, a darker puff adds
			// less light and drops out of view.
			emissionSettingsSave127.ColorOperation = "Subtract";
			emissionSettingsSave127.Animate = false;
			// Create the Instructions for this child
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave711 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			emissionSettingsSave127.Instructions = instructionBlueprintListSave711;
			// Create the list of Instructions
			List<global::FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave711 = new List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave711.Instructions = listInstructionSave711;
			emitterSave1.EmissionSettings = emissionSettingsSave127;
			emitterSave1.BoundedEmission = false;
			// Create the child EmissionBoundary
			global::FlatRedBall.Content.Polygon.PolygonSave polygonSave2= new global::FlatRedBall.Content.Polygon.PolygonSave();
			// Every boundary after the impact's sits at X 40. This holds whether its emitter is at
			// the default X, -20 or 20, so the square does not follow the emitter's X.
			polygonSave2.X = 40f;
			polygonSave2.Z = -0.193299845f;
			// Create the list of Points
			List<global::FlatRedBall.Math.Geometry.Point> listPoint2 = new List<global::FlatRedBall.Math.Geometry.Point>();
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point6= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point6.X = -32;
			point6.Y = 32;
			// Add the entity to th List.
			listPoint2.Add(point6);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point7= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point7.X = 32;
			point7.Y = 32;
			// Add the entity to th List.
			listPoint2.Add(point7);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point8= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point8.X = 32.00000;
			point8.Y = -32;
			// Add the entity to th List.
			listPoint2.Add(point8);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point9= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point9.X = -32;
			point9.Y = -32;
			// Add the entity to th List.
			listPoint2.Add(point9);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point10= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point10.X = -32;
			point10.Y = 32;
			// Add the entity to th List.
			listPoint2.Add(point10);
			// Save the List in the entity
			polygonSave2.Points = listPoint2.ToArray();
			emitterSave1.EmissionBoundary = polygonSave2;
			// Emitter names are unique across all ten. The suffix _2, _3 or _4 marks which of the
			// three X positions the emitter belongs to.
			emitterSave1.Name = "boom_2";
			// Create the child ParticleBlueprint
			global::FlatRedBall.Content.Scene.SpriteSave spriteSave2= new global::FlatRedBall.Content.Scene.SpriteSave();
			spriteSave2.FadeRate = 0f;
			spriteSave2.Name = "";
			spriteSave2.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave2.Animate = false;
			spriteSave2.CurrentChain = -1;
			spriteSave2.Ordered = true;
			spriteSave2.Active = true;
			spriteSave2.ConstantPixelSize = -1;			
			spriteSave2.Visible = true;
			spriteSave2.FlipHorizontal = false;
			spriteSave2.FlipVertical = false;
			emitterSave1.ParticleBlueprint = spriteSave2;
			// Boom particles are removed on a timer, not by fade. Each lasts SecondsLasting, about
			// 0.19 s, wherever its fade at FadeRate 300 has got to by then. Raising FadeRate alone
			// will not shorten a boom puff.
			emitterSave1.RemovalEvent = "Timed";
			// SecondFrequency only paces emission when TimedEmission is true, and it is false on
			// all ten emitters. If it were switched on, 0.0335 s between emissions would be about
			// 30 emissions a second per emitter.
			emitterSave1.SecondFrequency = 0.03350074f;
			emitterSave1.NumberPerEmission = 6;
			emitterSave1.TimedEmission = false;
			emitterSave1.ParentVelocityChangesEmissionVelocity = true;
			emitterSave1.AssetsRelativeToFile = false;
			// Only the three "Timed" emitters set SecondsLasting; the "Fadeout" emitters never
			// assign it. At the ScaleVelocity of 40, a boom_2 puff starting at 16 grows to about
			// 16 + 40 × 0.193 ≈ 23.7 before removal. A boom_3 or boom_4 puff starting at 10 grows
			// to about 17.7.
			emitterSave1.SecondsLasting = 0.1932993f;
			listEmitterSaves0.Add(emitterSave1);
			// Create the entity with type EmitterSave. 
			global::FlatRedBall.Content.Particle.EmitterSave emitterSave2= new global::FlatRedBall.Content.Particle.EmitterSave();			
			// Set variables on EmitterSave
			emitterSave2.ScaleX = 28.981163f;
			emitterSave2.ScaleY = 18.5843868f;
			emitterSave2.ScaleZ = 14.6769705f;
			emitterSave2.AreaEmissionType = "Point";
			// Create the child EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave128= new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave128.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Point;
			emissionSettingsSave128.RadialVelocity = 50f;
			emissionSettingsSave128.RadialVelocityRange = 0f;
			emissionSettingsSave128.XVelocity = 0f;
			emissionSettingsSave128.YVelocity = 0f;
			emissionSettingsSave128.ZVelocity = 0f;
			emissionSettingsSave128.XVelocityRange = 0f;
			emissionSettingsSave128.YVelocityRange = 0f;
			emissionSettingsSave128.ZVelocityRange = 0f;
			emissionSettingsSave128.WedgeAngle = 0f;
			emissionSettingsSave128.WedgeSpread = 0f;
			emissionSettingsSave128.RotationX = 0f;
			emissionSettingsSave128.RotationXVelocity = 0f;
			emissionSettingsSave128.RotationXRange = 0f;
			emissionSettingsSave128.RotationXVelocityRange = 0f;
			emissionSettingsSave128.RotationY = 0f;
			emissionSettingsSave128.RotationYVelocity = 0f;
			emissionSettingsSave128.RotationYRange = 0f;
			emissionSettingsSave128.RotationYVelocityRange = 0f;
			emissionSettingsSave128.RotationZ = 0.6903559f;
			emissionSettingsSave128.RotationZVelocity = 2.4576674f;
			emissionSettingsSave128.RotationZRange = -2.1677177f;
			emissionSettingsSave128.RotationZVelocityRange = 0f;
			emissionSettingsSave128.XAcceleration = -7.2487392f;
			// An upward acceleration of 30 makes the smoke rise as it fades. An XAcceleration of
			// -7.25 drifts it left, in the same direction as the booms, and Drag 3.38 only gently
			// slows the initial radial speed of 50.
			emissionSettingsSave128.YAcceleration = 30f;
			emissionSettingsSave128.ZAcceleration = 0f;
			emissionSettingsSave128.XAccelerationRange = 0f;
			emissionSettingsSave128.YAccelerationRange = 0f;
			emissionSettingsSave128.ZAccelerationRange = 0f;
			emissionSettingsSave128.Drag = 3.3827443f;
			// smoke_2, the centre copy, starts at scale 10 with FadeRate 500. smoke_3 and smoke_4
			// start at 6 with FadeRate 400, so the side smoke is smaller but lingers longer than
			// the centre smoke.
			emissionSettingsSave128.ScaleX = 10f;
			emissionSettingsSave128.ScaleY = 10f;
			emissionSettingsSave128.ScaleXRange = 8f;
			emissionSettingsSave128.ScaleYRange = 8f;
			// Growing at 50 per second, a centre smoke puff of 10 doubles in size after 0.2 s,
			// while its fade carries on at FadeRate 500.
			emissionSettingsSave128.ScaleXVelocity = 50f;
			emissionSettingsSave128.ScaleYVelocity = 50f;
			emissionSettingsSave128.ScaleXVelocityRange = 0f;
			emissionSettingsSave128.ScaleYVelocityRange = 0f;
			emissionSettingsSave128.MatchScaleXToY = false;
			// Smoke starts already partly faded at 55, while boom and blast start at 0. Together
			// with the REGULAR blend and the dark modulated colour, this lets the smoke sit behind
			// the brighter additive layers.
			emissionSettingsSave128.Fade = 55f;
			emissionSettingsSave128.TintRed = 0f;
			emissionSettingsSave128.TintGreen = 0f;
			emissionSettingsSave128.TintBlue = 0f;
			emissionSettingsSave128.FadeRate = 500f;
			emissionSettingsSave128.TintRedRate = 100f;
			emissionSettingsSave128.TintGreenRate = 0f;
			emissionSettingsSave128.TintBlueRate = 0f;
			emissionSettingsSave128.BlendOperation = "REGULAR";
			// Modulate2X multiplies the texture by the tint, and every tint here starts at 0, so a
			// new smoke particle is dark. Only red rises, at 100 per second, while green and blue
			// stay at 0. The smoke therefore turns dark red over time rather than grey.
			emissionSettingsSave128.ColorOperation = "Modulate2X";
			emissionSettingsSave128.Animate = false;
			// Create the Instructions for this child
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave712 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			emissionSettingsSave128.Instructions = instructionBlueprintListSave712;
			// Create the list of Instructions
			List<global::FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave712 = new List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave712.Instructions = listInstructionSave712;
			emitterSave2.EmissionSettings = emissionSettingsSave128;
			emitterSave2.BoundedEmission = false;
			// Create the child EmissionBoundary
			global::FlatRedBall.Content.Polygon.PolygonSave polygonSave3= new global::FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave3.X = 40f;
			// Create the list of Points
			List<global::FlatRedBall.Math.Geometry.Point> listPoint3 = new List<global::FlatRedBall.Math.Geometry.Point>();
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point11= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point11.X = -32;
			point11.Y = 32;
			// Add the entity to th List.
			listPoint3.Add(point11);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point12= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point12.X = 32;
			point12.Y = 32;
			// Add the entity to th List.
			listPoint3.Add(point12);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point13= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point13.X = 32.00000;
			point13.Y = -32;
			// Add the entity to th List.
			listPoint3.Add(point13);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point14= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point14.X = -32;
			point14.Y = -32;
			// Add the entity to th List.
			listPoint3.Add(point14);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point15= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point15.X = -32;
			point15.Y = 32;
			// Add the entity to th List.
			listPoint3.Add(point15);
			// Save the List in the entity
			polygonSave3.Points = listPoint3.ToArray();
			emitterSave2.EmissionBoundary = polygonSave3;
			emitterSave2.Name = "smoke_2";
			// Create the child ParticleBlueprint
			global::FlatRedBall.Content.Scene.SpriteSave spriteSave3= new global::FlatRedBall.Content.Scene.SpriteSave();
			spriteSave3.FadeRate = 0f;
			spriteSave3.Name = "";
			spriteSave3.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave3.Animate = false;
			spriteSave3.CurrentChain = -1;
			spriteSave3.Ordered = true;
			spriteSave3.Active = true;
			spriteSave3.ConstantPixelSize = -1;			
			spriteSave3.Visible = true;
			spriteSave3.FlipHorizontal = false;
			spriteSave3.FlipVertical = false;
			emitterSave2.ParticleBlueprint = spriteSave3;
			emitterSave2.RemovalEvent = "Fadeout";
			emitterSave2.SecondFrequency = 0.03350074f;
			emitterSave2.NumberPerEmission = 5;
			emitterSave2.TimedEmission = false;
			emitterSave2.ParentVelocityChangesEmissionVelocity = true;
			emitterSave2.AssetsRelativeToFile = false;
			listEmitterSaves0.Add(emitterSave2);
			// Create the entity with type EmitterSave. 
			global::FlatRedBall.Content.Particle.EmitterSave emitterSave3= new global::FlatRedBall.Content.Particle.EmitterSave();			
			// Set variables on EmitterSave
			emitterSave3.ScaleX = 14.248939f;
			emitterSave3.ScaleY = 12.164041f;
			emitterSave3.ScaleZ = 14.6769705f;
			emitterSave3.AreaEmissionType = "Point";
			// Create the child EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave129= new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave129.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Point;
			// blast_2, the centre copy, uses radial speed 150, scale 20 and FadeRate 400. blast_3
			// and blast_4 use 200, 13 and 500, so the side blasts are smaller, thrown faster and
			// gone sooner.
			emissionSettingsSave129.RadialVelocity = 150f;
			emissionSettingsSave129.RadialVelocityRange = 0f;
			emissionSettingsSave129.XVelocity = 0f;
			emissionSettingsSave129.YVelocity = 0f;
			emissionSettingsSave129.ZVelocity = 0f;
			emissionSettingsSave129.XVelocityRange = 0f;
			emissionSettingsSave129.YVelocityRange = 0f;
			emissionSettingsSave129.ZVelocityRange = 0f;
			emissionSettingsSave129.WedgeAngle = 0f;
			emissionSettingsSave129.WedgeSpread = 0f;
			emissionSettingsSave129.RotationX = 0f;
			emissionSettingsSave129.RotationXVelocity = 0f;
			emissionSettingsSave129.RotationXRange = 0f;
			emissionSettingsSave129.RotationXVelocityRange = 0f;
			emissionSettingsSave129.RotationY = 0f;
			emissionSettingsSave129.RotationYVelocity = 0f;
			emissionSettingsSave129.RotationYRange = 0f;
			emissionSettingsSave129.RotationYVelocityRange = 0f;
			emissionSettingsSave129.RotationZ = 1.035534f;
			// The blast spins at 20 rad per second, about 3.2 turns a second, with a velocity
			// range of -20 applied on top. This is the fastest spin of any layer.
			emissionSettingsSave129.RotationZVelocity = 20f;
			emissionSettingsSave129.RotationZRange = 5.246705f;
			emissionSettingsSave129.RotationZVelocityRange = -20f;
			emissionSettingsSave129.XAcceleration = 0f;
			emissionSettingsSave129.YAcceleration = 0f;
			emissionSettingsSave129.ZAcceleration = 0f;
			emissionSettingsSave129.XAccelerationRange = 0f;
			emissionSettingsSave129.YAccelerationRange = 0f;
			emissionSettingsSave129.ZAccelerationRange = 0f;
			// Drag of 15.8 brakes the outward burst quickly, so blast puffs shoot out, then hang
			// and grow in place while they fade.
			emissionSettingsSave129.Drag = 15.795343f;
			emissionSettingsSave129.ScaleX = 20f;
			emissionSettingsSave129.ScaleY = 20f;
			emissionSettingsSave129.ScaleXRange = 5f;
			emissionSettingsSave129.ScaleYRange = 5f;
			emissionSettingsSave129.ScaleXVelocity = 40f;
			emissionSettingsSave129.ScaleYVelocity = 40f;
			// Growth is 40 per second with a range of about 90 on each axis, so blast puffs of the
			// same starting size can end up very different in size.
			emissionSettingsSave129.ScaleXVelocityRange = 89.99999f;
			emissionSettingsSave129.ScaleYVelocityRange = 89.99999f;
			// MatchScaleXToY true keeps each blast puff square, so the separate X and Y growth
			// ranges cannot stretch it out of shape.
			emissionSettingsSave129.MatchScaleXToY = true;
			emissionSettingsSave129.Fade = 0f;
			emissionSettingsSave129.TintRed = 0f;
			emissionSettingsSave129.TintGreen = 0f;
			emissionSettingsSave129.TintBlue = 0f;
			emissionSettingsSave129.FadeRate = 400f;
			emissionSettingsSave129.TintRedRate = 500f;
			emissionSettingsSave129.TintGreenRate = 500f;
			emissionSettingsSave129.TintBlueRate = 500f;
			// The blast uses the same ADD blend and Subtract tinting as the booms, so it darkens
			// evenly and drops out of view as its tints climb at 500 per second.
			emissionSettingsSave129.BlendOperation = "ADD";
			emissionSettingsSave129.ColorOperation = "Subtract";
			emissionSettingsSave129.Animate = false;
			// Create the Instructions for this child
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave713 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			emissionSettingsSave129.Instructions = instructionBlueprintListSave713;
			// Create the list of Instructions
			List<global::FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave713 = new List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave713.Instructions = listInstructionSave713;
			emitterSave3.EmissionSettings = emissionSettingsSave129;
			emitterSave3.BoundedEmission = false;
			// Create the child EmissionBoundary
			global::FlatRedBall.Content.Polygon.PolygonSave polygonSave4= new global::FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave4.X = 40f;
			// Create the list of Points
			List<global::FlatRedBall.Math.Geometry.Point> listPoint4 = new List<global::FlatRedBall.Math.Geometry.Point>();
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point16= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point16.X = -32;
			point16.Y = 32;
			// Add the entity to th List.
			listPoint4.Add(point16);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point17= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point17.X = 32;
			point17.Y = 32;
			// Add the entity to th List.
			listPoint4.Add(point17);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point18= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point18.X = 32.00000;
			point18.Y = -32;
			// Add the entity to th List.
			listPoint4.Add(point18);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point19= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point19.X = -32;
			point19.Y = -32;
			// Add the entity to th List.
			listPoint4.Add(point19);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point20= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point20.X = -32;
			point20.Y = 32;
			// Add the entity to th List.
			listPoint4.Add(point20);
			// Save the List in the entity
			polygonSave4.Points = listPoint4.ToArray();
			emitterSave3.EmissionBoundary = polygonSave4;
			emitterSave3.Name = "blast_2";
			// Create the child ParticleBlueprint
			global::FlatRedBall.Content.Scene.SpriteSave spriteSave4= new global::FlatRedBall.Content.Scene.SpriteSave();
			spriteSave4.FadeRate = 0f;
			spriteSave4.Name = "";
			spriteSave4.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave4.Animate = false;
			spriteSave4.CurrentChain = -1;
			spriteSave4.Ordered = true;
			spriteSave4.Active = true;
			spriteSave4.ConstantPixelSize = -1;			
			spriteSave4.Visible = true;
			spriteSave4.FlipHorizontal = false;
			spriteSave4.FlipVertical = false;
			emitterSave3.ParticleBlueprint = spriteSave4;
			emitterSave3.RemovalEvent = "Fadeout";
			emitterSave3.SecondFrequency = 0.03350074f;
			emitterSave3.NumberPerEmission = 4;
			emitterSave3.TimedEmission = false;
			emitterSave3.ParentVelocityChangesEmissionVelocity = true;
			emitterSave3.AssetsRelativeToFile = false;
			listEmitterSaves0.Add(emitterSave3);
			// Create the entity with type EmitterSave. 
			global::FlatRedBall.Content.Particle.EmitterSave emitterSave4= new global::FlatRedBall.Content.Particle.EmitterSave();			
			// Set variables on EmitterSave
			emitterSave4.X = -20f;
			emitterSave4.Z = -0.193299845f;
			emitterSave4.ScaleX = 20.503546f;
			emitterSave4.ScaleY = 6.489318f;
			emitterSave4.ScaleZ = 16.2371788f;
			emitterSave4.AreaEmissionType = "Point";
			// Create the child EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave130= new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave130.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Point;
			emissionSettingsSave130.RadialVelocity = 40f;
			emissionSettingsSave130.RadialVelocityRange = 0f;
			emissionSettingsSave130.XVelocity = 0f;
			emissionSettingsSave130.YVelocity = 0f;
			emissionSettingsSave130.ZVelocity = 0f;
			emissionSettingsSave130.XVelocityRange = 0f;
			emissionSettingsSave130.YVelocityRange = 0f;
			emissionSettingsSave130.ZVelocityRange = 0f;
			emissionSettingsSave130.WedgeAngle = 0f;
			emissionSettingsSave130.WedgeSpread = 0f;
			emissionSettingsSave130.RotationX = 0f;
			emissionSettingsSave130.RotationXVelocity = 0f;
			emissionSettingsSave130.RotationXRange = 0f;
			emissionSettingsSave130.RotationXVelocityRange = 0f;
			emissionSettingsSave130.RotationY = 0f;
			emissionSettingsSave130.RotationYVelocity = 0f;
			emissionSettingsSave130.RotationYRange = 0f;
			emissionSettingsSave130.RotationYVelocityRange = 0f;
			emissionSettingsSave130.RotationZ = 3.935029f;
			emissionSettingsSave130.RotationZVelocity = 7.083052f;
			emissionSettingsSave130.RotationZRange = -4.252593f;
			emissionSettingsSave130.RotationZVelocityRange = -7.276352f;
			emissionSettingsSave130.XAcceleration = -7.538688f;
			emissionSettingsSave130.YAcceleration = 0f;
			emissionSettingsSave130.ZAcceleration = 0f;
			emissionSettingsSave130.XAccelerationRange = 0f;
			emissionSettingsSave130.YAccelerationRange = 0f;
			emissionSettingsSave130.ZAccelerationRange = 0f;
			emissionSettingsSave130.Drag = 0f;
			emissionSettingsSave130.ScaleX = 10f;
			emissionSettingsSave130.ScaleY = 10f;
			emissionSettingsSave130.ScaleXRange = 5f;
			emissionSettingsSave130.ScaleYRange = 5f;
			emissionSettingsSave130.ScaleXVelocity = 40f;
			emissionSettingsSave130.ScaleYVelocity = 40f;
			emissionSettingsSave130.ScaleXVelocityRange = 0f;
			emissionSettingsSave130.ScaleYVelocityRange = 0f;
			emissionSettingsSave130.MatchScaleXToY = false;
			emissionSettingsSave130.Fade = 0f;			
			emissionSettingsSave130.TintRed = 0f;
			emissionSettingsSave130.TintGreen = 0f;
			emissionSettingsSave130.TintBlue = 0f;
			emissionSettingsSave130.FadeRate = 400f;
			emissionSettingsSave130.TintRedRate = 500f;
			emissionSettingsSave130.TintGreenRate = 500f;
			emissionSettingsSave130.TintBlueRate = 500f;
			emissionSettingsSave130.BlendOperation = "ADD";
			emissionSettingsSave130.ColorOperation = "Subtract";
			emissionSettingsSave130.Animate = false;
			// Create the Instructions for this child
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave714 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			emissionSettingsSave130.Instructions = instructionBlueprintListSave714;
			// Create the list of Instructions
			List<global::FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave714 = new List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave714.Instructions = listInstructionSave714;
			emitterSave4.EmissionSettings = emissionSettingsSave130;
			emitterSave4.BoundedEmission = false;
			// Create the child EmissionBoundary
			global::FlatRedBall.Content.Polygon.PolygonSave polygonSave5= new global::FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave5.X = 40f;
			polygonSave5.Z = -0.193299845f;
			// Create the list of Points
			List<global::FlatRedBall.Math.Geometry.Point> listPoint5 = new List<global::FlatRedBall.Math.Geometry.Point>();
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point21= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point21.X = -32;
			point21.Y = 32;
			// Add the entity to th List.
			listPoint5.Add(point21);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point22= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point22.X = 32;
			point22.Y = 32;
			// Add the entity to th List.
			listPoint5.Add(point22);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point23= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point23.X = 32.00000;
			point23.Y = -32;
			// Add the entity to th List.
			listPoint5.Add(point23);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point24= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point24.X = -32;
			point24.Y = -32;
			// Add the entity to th List.
			listPoint5.Add(point24);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point25= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point25.X = -32;
			point25.Y = 32;
			// Add the entity to th List.
			listPoint5.Add(point25);
			// Save the List in the entity
			polygonSave5.Points = listPoint5.ToArray();
			emitterSave4.EmissionBoundary = polygonSave5;
			emitterSave4.Name = "boom_3";
			// Create the child ParticleBlueprint
			global::FlatRedBall.Content.Scene.SpriteSave spriteSave5= new global::FlatRedBall.Content.Scene.SpriteSave();
			spriteSave5.FadeRate = 0f;
			spriteSave5.Name = "";
			spriteSave5.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave5.Animate = false;
			spriteSave5.CurrentChain = -1;
			spriteSave5.Ordered = true;
			spriteSave5.Active = true;
			spriteSave5.ConstantPixelSize = -1;			
			spriteSave5.Visible = true;
			spriteSave5.FlipHorizontal = false;
			spriteSave5.FlipVertical = false;
			emitterSave4.ParticleBlueprint = spriteSave5;
			emitterSave4.RemovalEvent = "Timed";
			emitterSave4.SecondFrequency = 0.03350074f;
			emitterSave4.NumberPerEmission = 6;
			emitterSave4.TimedEmission = false;
			emitterSave4.ParentVelocityChangesEmissionVelocity = true;
			emitterSave4.AssetsRelativeToFile = false;
			emitterSave4.SecondsLasting = 0.1932993f;
			listEmitterSaves0.Add(emitterSave4);
			// Create the entity with type EmitterSave. 
			global::FlatRedBall.Content.Particle.EmitterSave emitterSave5= new global::FlatRedBall.Content.Particle.EmitterSave();			
			// Set variables on EmitterSave
			emitterSave5.X = -20f;
			emitterSave5.ScaleX = 28.981163f;
			emitterSave5.ScaleY = 18.5843868f;
			emitterSave5.ScaleZ = 14.6769705f;
			emitterSave5.AreaEmissionType = "Point";
			// Create the child EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave131= new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave131.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Point;
			emissionSettingsSave131.RadialVelocity = 50f;
			emissionSettingsSave131.RadialVelocityRange = 0f;
			emissionSettingsSave131.XVelocity = 0f;
			emissionSettingsSave131.YVelocity = 0f;
			emissionSettingsSave131.ZVelocity = 0f;
			emissionSettingsSave131.XVelocityRange = 0f;
			emissionSettingsSave131.YVelocityRange = 0f;
			emissionSettingsSave131.ZVelocityRange = 0f;
			emissionSettingsSave131.WedgeAngle = 0f;
			emissionSettingsSave131.WedgeSpread = 0f;
			emissionSettingsSave131.RotationX = 0f;
			emissionSettingsSave131.RotationXVelocity = 0f;
			emissionSettingsSave131.RotationXRange = 0f;
			emissionSettingsSave131.RotationXVelocityRange = 0f;
			emissionSettingsSave131.RotationY = 0f;
			emissionSettingsSave131.RotationYVelocity = 0f;
			emissionSettingsSave131.RotationYRange = 0f;
			emissionSettingsSave131.RotationYVelocityRange = 0f;
			emissionSettingsSave131.RotationZ = 0.6903559f;
			emissionSettingsSave131.RotationZVelocity = 2.4576674f;
			emissionSettingsSave131.RotationZRange = -2.1677177f;
			emissionSettingsSave131.RotationZVelocityRange = 0f;
			emissionSettingsSave131.XAcceleration = -7.2487392f;
			emissionSettingsSave131.YAcceleration = 30f;
			emissionSettingsSave131.ZAcceleration = 0f;
			emissionSettingsSave131.XAccelerationRange = 0f;
			emissionSettingsSave131.YAccelerationRange = 0f;
			emissionSettingsSave131.ZAccelerationRange = 0f;
			emissionSettingsSave131.Drag = 3.3827443f;
			emissionSettingsSave131.ScaleX = 6f;
			emissionSettingsSave131.ScaleY = 6f;
			emissionSettingsSave131.ScaleXRange = 8f;
			emissionSettingsSave131.ScaleYRange = 8f;
			emissionSettingsSave131.ScaleXVelocity = 50f;
			emissionSettingsSave131.ScaleYVelocity = 50f;
			emissionSettingsSave131.ScaleXVelocityRange = 0f;
			emissionSettingsSave131.ScaleYVelocityRange = 0f;
			emissionSettingsSave131.MatchScaleXToY = false;
			emissionSettingsSave131.Fade = 55f;
			emissionSettingsSave131.TintRed = 0f;
			emissionSettingsSave131.TintGreen = 0f;
			emissionSettingsSave131.TintBlue = 0f;
			emissionSettingsSave131.FadeRate = 400f;
			emissionSettingsSave131.TintRedRate = 100f;
			emissionSettingsSave131.TintGreenRate = 0f;
			emissionSettingsSave131.TintBlueRate = 0f;
			emissionSettingsSave131.BlendOperation = "REGULAR";
			emissionSettingsSave131.ColorOperation = "Modulate2X";
			emissionSettingsSave131.Animate = false;
			// Create the Instructions for this child
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave715 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			emissionSettingsSave131.Instructions = instructionBlueprintListSave715;
			// Create the list of Instructions
			List<global::FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave715 = new List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave715.Instructions = listInstructionSave715;
			emitterSave5.EmissionSettings = emissionSettingsSave131;
			emitterSave5.BoundedEmission = false;
			// Create the child EmissionBoundary
			global::FlatRedBall.Content.Polygon.PolygonSave polygonSave6= new global::FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave6.X = 40f;
			// Create the list of Points
			List<global::FlatRedBall.Math.Geometry.Point> listPoint6 = new List<global::FlatRedBall.Math.Geometry.Point>();
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point26= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point26.X = -32;
			point26.Y = 32;
			// Add the entity to th List.
			listPoint6.Add(point26);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point27= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point27.X = 32;
			point27.Y = 32;
			// Add the entity to th List.
			listPoint6.Add(point27);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point28= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point28.X = 32.00000;
			point28.Y = -32;
			// Add the entity to th List.
			listPoint6.Add(point28);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point29= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point29.X = -32;
			point29.Y = -32;
			// Add the entity to th List.
			listPoint6.Add(point29);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point30= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point30.X = -32;
			point30.Y = 32;
			// Add the entity to th List.
			listPoint6.Add(point30);
			// Save the List in the entity
			polygonSave6.Points = listPoint6.ToArray();
			emitterSave5.EmissionBoundary = polygonSave6;
			emitterSave5.Name = "smoke_3";
			// Create the child ParticleBlueprint
			global::FlatRedBall.Content.Scene.SpriteSave spriteSave6= new global::FlatRedBall.Content.Scene.SpriteSave();
			spriteSave6.FadeRate = 0f;
			spriteSave6.Name = "";
			spriteSave6.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave6.Animate = false;
			spriteSave6.CurrentChain = -1;
			spriteSave6.Ordered = true;
			spriteSave6.Active = true;
			spriteSave6.ConstantPixelSize = -1;			
			spriteSave6.Visible = true;
			spriteSave6.FlipHorizontal = false;
			spriteSave6.FlipVertical = false;
			emitterSave5.ParticleBlueprint = spriteSave6;
			emitterSave5.RemovalEvent = "Fadeout";
			emitterSave5.SecondFrequency = 0.03350074f;
			emitterSave5.NumberPerEmission = 5;
			emitterSave5.TimedEmission = false;
			emitterSave5.ParentVelocityChangesEmissionVelocity = true;
			emitterSave5.AssetsRelativeToFile = false;
			listEmitterSaves0.Add(emitterSave5);
			// Create the entity with type EmitterSave. 
			global::FlatRedBall.Content.Particle.EmitterSave emitterSave6= new global::FlatRedBall.Content.Particle.EmitterSave();			
			// Set variables on EmitterSave
			emitterSave6.X = -20f;
			emitterSave6.ScaleX = 14.248939f;
			emitterSave6.ScaleY = 12.164041f;
			emitterSave6.ScaleZ = 14.6769705f;
			emitterSave6.AreaEmissionType = "Point";
			// Create the child EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave132= new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave132.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Point;
			emissionSettingsSave132.RadialVelocity = 200f;
			emissionSettingsSave132.RadialVelocityRange = 0f;
			emissionSettingsSave132.XVelocity = 0f;
			emissionSettingsSave132.YVelocity = 0f;
			emissionSettingsSave132.ZVelocity = 0f;
			emissionSettingsSave132.XVelocityRange = 0f;
			emissionSettingsSave132.YVelocityRange = 0f;
			emissionSettingsSave132.ZVelocityRange = 0f;
			emissionSettingsSave132.WedgeAngle = 0f;
			emissionSettingsSave132.WedgeSpread = 0f;
			emissionSettingsSave132.RotationX = 0f;
			emissionSettingsSave132.RotationXVelocity = 0f;
			emissionSettingsSave132.RotationXRange = 0f;
			emissionSettingsSave132.RotationXVelocityRange = 0f;
			emissionSettingsSave132.RotationY = 0f;
			emissionSettingsSave132.RotationYVelocity = 0f;
			emissionSettingsSave132.RotationYRange = 0f;
			emissionSettingsSave132.RotationYVelocityRange = 0f;
			emissionSettingsSave132.RotationZ = 1.035534f;
			emissionSettingsSave132.RotationZVelocity = 20f;
			emissionSettingsSave132.RotationZRange = 5.246705f;
			emissionSettingsSave132.RotationZVelocityRange = -20f;
			emissionSettingsSave132.XAcceleration = 0f;
			emissionSettingsSave132.YAcceleration = 0f;
			emissionSettingsSave132.ZAcceleration = 0f;
			emissionSettingsSave132.XAccelerationRange = 0f;
			emissionSettingsSave132.YAccelerationRange = 0f;
			emissionSettingsSave132.ZAccelerationRange = 0f;
			emissionSettingsSave132.Drag = 15.795343f;
			emissionSettingsSave132.ScaleX = 13f;
			emissionSettingsSave132.ScaleY = 13f;
			emissionSettingsSave132.ScaleXRange = 5f;
			emissionSettingsSave132.ScaleYRange = 5f;
			emissionSettingsSave132.ScaleXVelocity = 40f;
			emissionSettingsSave132.ScaleYVelocity = 40f;
			emissionSettingsSave132.ScaleXVelocityRange = 89.99999f;
			emissionSettingsSave132.ScaleYVelocityRange = 89.99999f;
			emissionSettingsSave132.MatchScaleXToY = true;
			emissionSettingsSave132.Fade = 0f;
			emissionSettingsSave132.TintRed = 0f;
			emissionSettingsSave132.TintGreen = 0f;
			emissionSettingsSave132.TintBlue = 0f;
			emissionSettingsSave132.FadeRate = 500f;
			emissionSettingsSave132.TintRedRate = 500f;
			emissionSettingsSave132.TintGreenRate = 500f;
			emissionSettingsSave132.TintBlueRate = 500f;
			emissionSettingsSave132.BlendOperation = "ADD";
			emissionSettingsSave132.ColorOperation = "Subtract";
			emissionSettingsSave132.Animate = false;
			// Create the Instructions for this child
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave716 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			emissionSettingsSave132.Instructions = instructionBlueprintListSave716;
			// Create the list of Instructions
			List<global::FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave716 = new List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave716.Instructions = listInstructionSave716;
			emitterSave6.EmissionSettings = emissionSettingsSave132;
			emitterSave6.BoundedEmission = false;
			// Create the child EmissionBoundary
			global::FlatRedBall.Content.Polygon.PolygonSave polygonSave7= new global::FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave7.X = 40f;
			// Create the list of Points
			List<global::FlatRedBall.Math.Geometry.Point> listPoint7 = new List<global::FlatRedBall.Math.Geometry.Point>();
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point31= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point31.X = -32;
			point31.Y = 32;
			// Add the entity to th List.
			listPoint7.Add(point31);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point32= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point32.X = 32;
			point32.Y = 32;
			// Add the entity to th List.
			listPoint7.Add(point32);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point33= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point33.X = 32.00000;
			point33.Y = -32;
			// Add the entity to th List.
			listPoint7.Add(point33);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point34= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point34.X = -32;
			point34.Y = -32;
			// Add the entity to th List.
			listPoint7.Add(point34);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point35= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point35.X = -32;
			point35.Y = 32;
			// Add the entity to th List.
			listPoint7.Add(point35);
			// Save the List in the entity
			polygonSave7.Points = listPoint7.ToArray();
			emitterSave6.EmissionBoundary = polygonSave7;
			emitterSave6.Name = "blast_3";
			// Create the child ParticleBlueprint
			global::FlatRedBall.Content.Scene.SpriteSave spriteSave7= new global::FlatRedBall.Content.Scene.SpriteSave();
			spriteSave7.FadeRate = 0f;
			spriteSave7.Name = "";
			spriteSave7.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave7.Animate = false;
			spriteSave7.CurrentChain = -1;
			spriteSave7.Ordered = true;
			spriteSave7.Active = true;
			spriteSave7.ConstantPixelSize = -1;			
			spriteSave7.Visible = true;
			spriteSave7.FlipHorizontal = false;
			spriteSave7.FlipVertical = false;
			emitterSave6.ParticleBlueprint = spriteSave7;
			emitterSave6.RemovalEvent = "Fadeout";
			emitterSave6.SecondFrequency = 0.03350074f;
			emitterSave6.NumberPerEmission = 4;
			emitterSave6.TimedEmission = false;
			emitterSave6.ParentVelocityChangesEmissionVelocity = true;
			emitterSave6.AssetsRelativeToFile = false;
			listEmitterSaves0.Add(emitterSave6);
			// Create the entity with type EmitterSave. 
			global::FlatRedBall.Content.Particle.EmitterSave emitterSave7= new global::FlatRedBall.Content.Particle.EmitterSave();			
			// Set variables on EmitterSave
			emitterSave7.X = 20f;
			emitterSave7.Z = -0.193299845f;
			emitterSave7.ScaleX = 20.503546f;
			emitterSave7.ScaleY = 6.489318f;
			emitterSave7.ScaleZ = 16.2371788f;
			emitterSave7.AreaEmissionType = "Point";
			// Create the child EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave133= new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave133.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Point;
			emissionSettingsSave133.RadialVelocity = 40f;
			emissionSettingsSave133.RadialVelocityRange = 0f;
			emissionSettingsSave133.XVelocity = 0f;
			emissionSettingsSave133.YVelocity = 0f;
			emissionSettingsSave133.ZVelocity = 0f;
			emissionSettingsSave133.XVelocityRange = 0f;
			emissionSettingsSave133.YVelocityRange = 0f;
			emissionSettingsSave133.ZVelocityRange = 0f;
			emissionSettingsSave133.WedgeAngle = 0f;
			emissionSettingsSave133.WedgeSpread = 0f;
			emissionSettingsSave133.RotationX = 0f;
			emissionSettingsSave133.RotationXVelocity = 0f;
			emissionSettingsSave133.RotationXRange = 0f;
			emissionSettingsSave133.RotationXVelocityRange = 0f;
			emissionSettingsSave133.RotationY = 0f;
			emissionSettingsSave133.RotationYVelocity = 0f;
			emissionSettingsSave133.RotationYRange = 0f;
			emissionSettingsSave133.RotationYVelocityRange = 0f;
			emissionSettingsSave133.RotationZ = 3.935029f;
			emissionSettingsSave133.RotationZVelocity = 7.083052f;
			emissionSettingsSave133.RotationZRange = -4.252593f;
			emissionSettingsSave133.RotationZVelocityRange = -7.276352f;
			emissionSettingsSave133.XAcceleration = -7.538688f;
			emissionSettingsSave133.YAcceleration = 0f;
			emissionSettingsSave133.ZAcceleration = 0f;
			emissionSettingsSave133.XAccelerationRange = 0f;
			emissionSettingsSave133.YAccelerationRange = 0f;
			emissionSettingsSave133.ZAccelerationRange = 0f;
			emissionSettingsSave133.Drag = 0f;
			emissionSettingsSave133.ScaleX = 10f;
			emissionSettingsSave133.ScaleY = 10f;
			emissionSettingsSave133.ScaleXRange = 5f;
			emissionSettingsSave133.ScaleYRange = 5f;
			emissionSettingsSave133.ScaleXVelocity = 40f;
			emissionSettingsSave133.ScaleYVelocity = 40f;
			emissionSettingsSave133.ScaleXVelocityRange = 0f;
			emissionSettingsSave133.ScaleYVelocityRange = 0f;
			emissionSettingsSave133.MatchScaleXToY = false;
			emissionSettingsSave133.Fade = 0f;			
			emissionSettingsSave133.TintRed = 0f;
			emissionSettingsSave133.TintGreen = 0f;
			emissionSettingsSave133.TintBlue = 0f;
			emissionSettingsSave133.FadeRate = 400f;
			emissionSettingsSave133.TintRedRate = 500f;
			emissionSettingsSave133.TintGreenRate = 500f;
			emissionSettingsSave133.TintBlueRate = 500f;
			emissionSettingsSave133.BlendOperation = "ADD";
			emissionSettingsSave133.ColorOperation = "Subtract";
			emissionSettingsSave133.Animate = false;
			// Create the Instructions for this child
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave717 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			emissionSettingsSave133.Instructions = instructionBlueprintListSave717;
			// Create the list of Instructions
			List<global::FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave717 = new List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave717.Instructions = listInstructionSave717;
			emitterSave7.EmissionSettings = emissionSettingsSave133;
			emitterSave7.BoundedEmission = false;
			// Create the child EmissionBoundary
			global::FlatRedBall.Content.Polygon.PolygonSave polygonSave8= new global::FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave8.X = 40f;
			polygonSave8.Z = -0.193299845f;
			// Create the list of Points
			List<global::FlatRedBall.Math.Geometry.Point> listPoint8 = new List<global::FlatRedBall.Math.Geometry.Point>();
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point36= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point36.X = -32;
			point36.Y = 32;
			// Add the entity to th List.
			listPoint8.Add(point36);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point37= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point37.X = 32;
			point37.Y = 32;
			// Add the entity to th List.
			listPoint8.Add(point37);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point38= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point38.X = 32.00000;
			point38.Y = -32;
			// Add the entity to th List.
			listPoint8.Add(point38);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point39= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point39.X = -32;
			point39.Y = -32;
			// Add the entity to th List.
			listPoint8.Add(point39);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point40= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point40.X = -32;
			point40.Y = 32;
			// Add the entity to th List.
			listPoint8.Add(point40);
			// Save the List in the entity
			polygonSave8.Points = listPoint8.ToArray();
			emitterSave7.EmissionBoundary = polygonSave8;
			emitterSave7.Name = "boom_4";
			// Create the child ParticleBlueprint
			global::FlatRedBall.Content.Scene.SpriteSave spriteSave8= new global::FlatRedBall.Content.Scene.SpriteSave();
			spriteSave8.FadeRate = 0f;
			spriteSave8.Name = "";
			spriteSave8.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave8.Animate = false;
			spriteSave8.CurrentChain = -1;
			spriteSave8.Ordered = true;
			spriteSave8.Active = true;
			spriteSave8.ConstantPixelSize = -1;			
			spriteSave8.Visible = true;
			spriteSave8.FlipHorizontal = false;
			spriteSave8.FlipVertical = false;
			emitterSave7.ParticleBlueprint = spriteSave8;
			emitterSave7.RemovalEvent = "Timed";
			emitterSave7.SecondFrequency = 0.03350074f;
			emitterSave7.NumberPerEmission = 6;
			emitterSave7.TimedEmission = false;
			emitterSave7.ParentVelocityChangesEmissionVelocity = true;
			emitterSave7.AssetsRelativeToFile = false;
			emitterSave7.SecondsLasting = 0.1932993f;
			listEmitterSaves0.Add(emitterSave7);
			// Create the entity with type EmitterSave. 
			global::FlatRedBall.Content.Particle.EmitterSave emitterSave8= new global::FlatRedBall.Content.Particle.EmitterSave();			
			// Set variables on EmitterSave
			emitterSave8.X = 20f;
			emitterSave8.ScaleX = 28.981163f;
			emitterSave8.ScaleY = 18.5843868f;
			emitterSave8.ScaleZ = 14.6769705f;
			emitterSave8.AreaEmissionType = "Point";
			// Create the child EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave134= new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave134.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Point;
			emissionSettingsSave134.RadialVelocity = 50f;
			emissionSettingsSave134.RadialVelocityRange = 0f;
			emissionSettingsSave134.XVelocity = 0f;
			emissionSettingsSave134.YVelocity = 0f;
			emissionSettingsSave134.ZVelocity = 0f;
			emissionSettingsSave134.XVelocityRange = 0f;
			emissionSettingsSave134.YVelocityRange = 0f;
			emissionSettingsSave134.ZVelocityRange = 0f;
			emissionSettingsSave134.WedgeAngle = 0f;
			emissionSettingsSave134.WedgeSpread = 0f;
			emissionSettingsSave134.RotationX = 0f;
			emissionSettingsSave134.RotationXVelocity = 0f;
			emissionSettingsSave134.RotationXRange = 0f;
			emissionSettingsSave134.RotationXVelocityRange = 0f;
			emissionSettingsSave134.RotationY = 0f;
			emissionSettingsSave134.RotationYVelocity = 0f;
			emissionSettingsSave134.RotationYRange = 0f;
			emissionSettingsSave134.RotationYVelocityRange = 0f;
			emissionSettingsSave134.RotationZ = 0.6903559f;
			emissionSettingsSave134.RotationZVelocity = 2.4576674f;
			emissionSettingsSave134.RotationZRange = -2.1677177f;
			emissionSettingsSave134.RotationZVelocityRange = 0f;
			emissionSettingsSave134.XAcceleration = -7.2487392f;
			emissionSettingsSave134.YAcceleration = 30f;
			emissionSettingsSave134.ZAcceleration = 0f;
			emissionSettingsSave134.XAccelerationRange = 0f;
			emissionSettingsSave134.YAccelerationRange = 0f;
			emissionSettingsSave134.ZAccelerationRange = 0f;
			emissionSettingsSave134.Drag = 3.3827443f;
			emissionSettingsSave134.ScaleX = 6f;
			emissionSettingsSave134.ScaleY = 6f;
			emissionSettingsSave134.ScaleXRange = 8f;
			emissionSettingsSave134.ScaleYRange = 8f;
			emissionSettingsSave134.ScaleXVelocity = 50f;
			emissionSettingsSave134.ScaleYVelocity = 50f;
			emissionSettingsSave134.ScaleXVelocityRange = 0f;
			emissionSettingsSave134.ScaleYVelocityRange = 0f;
			emissionSettingsSave134.MatchScaleXToY = false;
			emissionSettingsSave134.Fade = 55f;
			emissionSettingsSave134.TintRed = 0f;
			emissionSettingsSave134.TintGreen = 0f;
			emissionSettingsSave134.TintBlue = 0f;
			emissionSettingsSave134.FadeRate = 400f;
			emissionSettingsSave134.TintRedRate = 100f;
			emissionSettingsSave134.TintGreenRate = 0f;
			emissionSettingsSave134.TintBlueRate = 0f;
			emissionSettingsSave134.BlendOperation = "REGULAR";
			emissionSettingsSave134.ColorOperation = "Modulate2X";
			emissionSettingsSave134.Animate = false;
			// Create the Instructions for this child
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave718 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			emissionSettingsSave134.Instructions = instructionBlueprintListSave718;
			// Create the list of Instructions
			List<global::FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave718 = new List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave718.Instructions = listInstructionSave718;
			emitterSave8.EmissionSettings = emissionSettingsSave134;
			emitterSave8.BoundedEmission = false;
			// Create the child EmissionBoundary
			global::FlatRedBall.Content.Polygon.PolygonSave polygonSave9= new global::FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave9.X = 40f;
			// Create the list of Points
			List<global::FlatRedBall.Math.Geometry.Point> listPoint9 = new List<global::FlatRedBall.Math.Geometry.Point>();
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point41= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point41.X = -32;
			point41.Y = 32;
			// Add the entity to th List.
			listPoint9.Add(point41);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point42= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point42.X = 32;
			point42.Y = 32;
			// Add the entity to th List.
			listPoint9.Add(point42);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point43= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point43.X = 32.00000;
			point43.Y = -32;
			// Add the entity to th List.
			listPoint9.Add(point43);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point44= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point44.X = -32;
			point44.Y = -32;
			// Add the entity to th List.
			listPoint9.Add(point44);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point45= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point45.X = -32;
			point45.Y = 32;
			// Add the entity to th List.
			listPoint9.Add(point45);
			// Save the List in the entity
			polygonSave9.Points = listPoint9.ToArray();
			emitterSave8.EmissionBoundary = polygonSave9;
			emitterSave8.Name = "smoke_4";
			// Create the child ParticleBlueprint
			global::FlatRedBall.Content.Scene.SpriteSave spriteSave9= new global::FlatRedBall.Content.Scene.SpriteSave();
			spriteSave9.FadeRate = 0f;
			spriteSave9.Name = "";
			spriteSave9.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave9.Animate = false;
			spriteSave9.CurrentChain = -1;
			spriteSave9.Ordered = true;
			spriteSave9.Active = true;
			spriteSave9.ConstantPixelSize = -1;			
			spriteSave9.Visible = true;
			spriteSave9.FlipHorizontal = false;
			spriteSave9.FlipVertical = false;
			emitterSave8.ParticleBlueprint = spriteSave9;
			emitterSave8.RemovalEvent = "Fadeout";
			emitterSave8.SecondFrequency = 0.03350074f;
			emitterSave8.NumberPerEmission = 5;
			emitterSave8.TimedEmission = false;
			emitterSave8.ParentVelocityChangesEmissionVelocity = true;
			emitterSave8.AssetsRelativeToFile = false;
			listEmitterSaves0.Add(emitterSave8);
			// Create the entity with type EmitterSave. 
			global::FlatRedBall.Content.Particle.EmitterSave emitterSave9= new global::FlatRedBall.Content.Particle.EmitterSave();			
			// Set variables on EmitterSave
			emitterSave9.X = 20f;
			emitterSave9.ScaleX = 14.248939f;
			emitterSave9.ScaleY = 12.164041f;
			emitterSave9.ScaleZ = 14.6769705f;
			emitterSave9.AreaEmissionType = "Point";
			// Create the child EmissionSettings
			global::FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettingsSave135= new global::FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			emissionSettingsSave135.VelocityRangeType = global::FlatRedBall.Graphics.Particle.RangeType.Point;
			emissionSettingsSave135.RadialVelocity = 200f;
			emissionSettingsSave135.RadialVelocityRange = 0f;
			emissionSettingsSave135.XVelocity = 0f;
			emissionSettingsSave135.YVelocity = 0f;
			emissionSettingsSave135.ZVelocity = 0f;
			emissionSettingsSave135.XVelocityRange = 0f;
			emissionSettingsSave135.YVelocityRange = 0f;
			emissionSettingsSave135.ZVelocityRange = 0f;
			emissionSettingsSave135.WedgeAngle = 0f;
			emissionSettingsSave135.WedgeSpread = 0f;
			emissionSettingsSave135.RotationX = 0f;
			emissionSettingsSave135.RotationXVelocity = 0f;
			emissionSettingsSave135.RotationXRange = 0f;
			emissionSettingsSave135.RotationXVelocityRange = 0f;
			emissionSettingsSave135.RotationY = 0f;
			emissionSettingsSave135.RotationYVelocity = 0f;
			emissionSettingsSave135.RotationYRange = 0f;
			emissionSettingsSave135.RotationYVelocityRange = 0f;
			emissionSettingsSave135.RotationZ = 1.035534f;
			emissionSettingsSave135.RotationZVelocity = 20f;
			emissionSettingsSave135.RotationZRange = 5.246705f;
			emissionSettingsSave135.RotationZVelocityRange = -20f;
			emissionSettingsSave135.XAcceleration = 0f;
			emissionSettingsSave135.YAcceleration = 0f;
			emissionSettingsSave135.ZAcceleration = 0f;
			emissionSettingsSave135.XAccelerationRange = 0f;
			emissionSettingsSave135.YAccelerationRange = 0f;
			emissionSettingsSave135.ZAccelerationRange = 0f;
			emissionSettingsSave135.Drag = 15.795343f;
			emissionSettingsSave135.ScaleX = 13f;
			emissionSettingsSave135.ScaleY = 13f;
			emissionSettingsSave135.ScaleXRange = 5f;
			emissionSettingsSave135.ScaleYRange = 5f;
			emissionSettingsSave135.ScaleXVelocity = 40f;
			emissionSettingsSave135.ScaleYVelocity = 40f;
			emissionSettingsSave135.ScaleXVelocityRange = 89.99999f;
			emissionSettingsSave135.ScaleYVelocityRange = 89.99999f;
			emissionSettingsSave135.MatchScaleXToY = true;
			emissionSettingsSave135.Fade = 0f;
			emissionSettingsSave135.TintRed = 0f;
			emissionSettingsSave135.TintGreen = 0f;
			emissionSettingsSave135.TintBlue = 0f;
			emissionSettingsSave135.FadeRate = 500f;
			emissionSettingsSave135.TintRedRate = 500f;
			emissionSettingsSave135.TintGreenRate = 500f;
			emissionSettingsSave135.TintBlueRate = 500f;
			emissionSettingsSave135.BlendOperation = "ADD";
			emissionSettingsSave135.ColorOperation = "Subtract";
			emissionSettingsSave135.Animate = false;
			// Create the Instructions for this child
			global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionBlueprintListSave719 = new global::FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
			emissionSettingsSave135.Instructions = instructionBlueprintListSave719;
			// Create the list of Instructions
			List<global::FlatRedBall.Content.Instructions.InstructionSave> listInstructionSave719 = new List<global::FlatRedBall.Content.Instructions.InstructionSave>();
			instructionBlueprintListSave719.Instructions = listInstructionSave719;
			emitterSave9.EmissionSettings = emissionSettingsSave135;
			emitterSave9.BoundedEmission = false;
			// Create the child EmissionBoundary
			global::FlatRedBall.Content.Polygon.PolygonSave polygonSave10= new global::FlatRedBall.Content.Polygon.PolygonSave();
			polygonSave10.X = 40f;
			// Create the list of Points
			List<global::FlatRedBall.Math.Geometry.Point> listPoint10 = new List<global::FlatRedBall.Math.Geometry.Point>();
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point46= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point46.X = -32;
			point46.Y = 32;
			// Add the entity to th List.
			listPoint10.Add(point46);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point47= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point47.X = 32;
			point47.Y = 32;
			// Add the entity to th List.
			listPoint10.Add(point47);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point48= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point48.X = 32.00000;
			point48.Y = -32;
			// Add the entity to th List.
			listPoint10.Add(point48);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point49= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point49.X = -32;
			point49.Y = -32;
			// Add the entity to th List.
			listPoint10.Add(point49);
			// Create the entity with type Point.
			global::FlatRedBall.Math.Geometry.Point point50= new global::FlatRedBall.Math.Geometry.Point();
			// Set variables on Point
			point50.X = -32;
			point50.Y = 32;
			// Add the entity to th List.
			listPoint10.Add(point50);
			// Save the List in the entity
			polygonSave10.Points = listPoint10.ToArray();
			emitterSave9.EmissionBoundary = polygonSave10;
			emitterSave9.Name = "blast_4";
			// Create the child ParticleBlueprint
			global::FlatRedBall.Content.Scene.SpriteSave spriteSave10= new global::FlatRedBall.Content.Scene.SpriteSave();
			spriteSave10.FadeRate = 0f;
			spriteSave10.Name = "";
			spriteSave10.Texture = "Content/EMX/ONC/bomb_smoke";
			spriteSave10.Animate = false;
			spriteSave10.CurrentChain = -1;
			spriteSave10.Ordered = true;
			spriteSave10.Active = true;
			spriteSave10.ConstantPixelSize = -1;			
			spriteSave10.Visible = true;
			spriteSave10.FlipHorizontal = false;
			spriteSave10.FlipVertical = false;
			emitterSave9.ParticleBlueprint = spriteSave10;
			emitterSave9.RemovalEvent = "Fadeout";
			emitterSave9.SecondFrequency = 0.03350074f;
			emitterSave9.NumberPerEmission = 4;
			emitterSave9.TimedEmission = false;
			emitterSave9.ParentVelocityChangesEmissionVelocity = true;
			emitterSave9.AssetsRelativeToFile = false;
			listEmitterSaves0.Add(emitterSave9);
			// The list is attached only after all ten Add calls, so the returned model holds the
			// complete set.
			rEmitterListModel.EmitterSaves = listEmitterSaves0;
			// The source name points at the same content folder as every texture path above.
			rEmitterListModel.SourceFileName = "Content/EMX/ONC/ares_grenade_down_LV2";
			return rEmitterListModel;
		}
	}
}
