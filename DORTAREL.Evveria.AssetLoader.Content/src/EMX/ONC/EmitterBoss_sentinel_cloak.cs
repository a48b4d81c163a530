/*
 * Builds, in code, the two-emitter particle setup recorded under the source name
 * Content/EMX/ONC/Boss_sentinel_cloak and returns it as an EmitterListModel. For each emitter,
 * Load fills an EmitterSave with several parts: its position and emission area, an
 * EmissionSettingsSave that fixes each particle's starting motion, rotation, scale and colour, an
 * empty instruction list, a square boundary polygon, and a SpriteSave blueprint that names the
 * particle texture. The first emitter's particles leave by fading out. The second's leave after a
 * fixed lifetime. Every call creates new objects, so callers share nothing between loads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using Microsoft.Xna.Framework.Graphics;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Loader whose only member is the Load override; its data is fixed in code.
    /// </summary>
    public class EmitterBoss_sentinel_cloak : EmitterListLoader
    {
    	#region Load
    	/// <summary>
    	/// Emitters go into EmitterSaves in the order they are built, so index 0 is "Val_ready" and
    	/// index 1 is "scattering". SourceFileName is set only after both are in the list.
    	/// </summary>
    	protected override EmitterListModel Load()
    	{
    		var result = new EmitterListModel();
    	
    		result.EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
    		

    		// Begin EmitterSave 0
    		#region EmitterSave 0

    		FlatRedBall.Content.Particle.EmitterSave emittersave0 = new FlatRedBall.Content.Particle.EmitterSave();
    		
    		// Only Z is set on the emitter itself. Emitter 1 sits at Z 2.968531, so the two layers
    		// are about 2.73 apart in depth.
    		emittersave0.Z = 0.23472102f;
    		// "Point" emission starts every particle at the emitter's own position rather than
    		// across an area.
    		emittersave0.AreaEmissionType = "Point";
    		FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettingssave0 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
    		// Under the Polar range type, speed comes from RadialVelocity and direction from the
    		// wedge values. All of these are 0, as are every axis velocity and acceleration, so
    		// particles stay in place and only spin, grow and fade.
    		emissionsettingssave0.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Polar;
    		emissionsettingssave0.RadialVelocity = 0f;
    		emissionsettingssave0.RadialVelocityRange = 0f;
    		emissionsettingssave0.XVelocity = 0f;
    		emissionsettingssave0.YVelocity = 0f;
    		emissionsettingssave0.ZVelocity = 0f;
    		emissionsettingssave0.XVelocityRange = 0f;
    		emissionsettingssave0.YVelocityRange = 0f;
    		emissionsettingssave0.ZVelocityRange = 0f;
    		emissionsettingssave0.WedgeAngle = 0f;
    		emissionsettingssave0.WedgeSpread = 0f;
    		emissionsettingssave0.RotationX = 0f;
    		// The only spin on this emitter is about X, at 9.872091 radians per second.
    		// RotationXRange 2.9409168 varies the starting X angle from particle to particle.
    		emissionsettingssave0.RotationXVelocity = 9.872091f;
    		emissionsettingssave0.RotationXRange = 2.9409168f;
    		emissionsettingssave0.RotationXVelocityRange = 0f;
    		emissionsettingssave0.RotationY = 0f;
    		emissionsettingssave0.RotationYVelocity = 0f;
    		emissionsettingssave0.RotationYRange = 0f;
    		emissionsettingssave0.RotationYVelocityRange = 0f;
    		// 1.570796 radians is a quarter turn. It is the same for every particle, since its
    		// range and velocity are 0.
    		emissionsettingssave0.RotationZ = 1.570796f;
    		emissionsettingssave0.RotationZVelocity = 0f;
    		emissionsettingssave0.RotationZRange = 0f;
    		emissionsettingssave0.RotationZVelocityRange = 0f;
    		emissionsettingssave0.XAcceleration = 0f;
    		emissionsettingssave0.YAcceleration = 0f;
    		emissionsettingssave0.ZAcceleration = 0f;
    		emissionsettingssave0.XAccelerationRange = 0f;
    		emissionsettingssave0.YAccelerationRange = 0f;
    		emissionsettingssave0.ZAccelerationRange = 0f;
    		emissionsettingssave0.Drag = 0f;
    		// Particles start at scale 16 on both axes and grow by 20 per second, so they are at
    		// 18 after 0.1 s and at 20 after 0.2 s.
    		emissionsettingssave0.ScaleX = 16f;
    		emissionsettingssave0.ScaleY = 16f;
    		emissionsettingssave0.ScaleXRange = 0f;
    		emissionsettingssave0.ScaleYRange = 0f;
    		emissionsettingssave0.ScaleXVelocity = 20f;
    		emissionsettingssave0.ScaleYVelocity = 20f;
    		emissionsettingssave0.ScaleXVelocityRange = 0f;
    		emissionsettingssave0.ScaleYVelocityRange = 0f;
    		emissionsettingssave0.MatchScaleXToY = false;
    		emissionsettingssave0.Fade = 0f;
    		// Tints are on a 0–255 scale: red 0, green 255, blue 100. They are combined with the
    		// texture through the "Subtract" colour operation and drawn with additive blending.
    		emissionsettingssave0.TintRed = 0f;
    		emissionsettingssave0.TintGreen = 255f;
    		emissionsettingssave0.TintBlue = 100f;
    		// With Fade 0 the particle starts fully opaque. At 1200 per second on the same 0–255
    		// scale, it is fully faded after 255 / 1200 ≈ 0.21 s, which is when the "Fadeout"
    		// removal event takes it away.
    		emissionsettingssave0.FadeRate = 1200f;
    		emissionsettingssave0.TintRedRate = 0f;
    		emissionsettingssave0.TintGreenRate = 0f;
    		emissionsettingssave0.TintBlueRate = 0f;
    		emissionsettingssave0.BlendOperation = "ADD";
    		emissionsettingssave0.ColorOperation = "Subtract";
    		emissionsettingssave0.Animate = false;
    		// The instruction list is created and attached empty, so no timed changes are applied
    		// to these particles.
    		FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionblueprintlistsave0 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
    		
    		instructionblueprintlistsave0.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
    		
    		emissionsettingssave0.Instructions = instructionblueprintlistsave0;
    		
    		emittersave0.EmissionSettings = emissionsettingssave0;
    		
    		// BoundedEmission is false, so the square stored next is kept with the emitter but
    		// does not limit emission.
    		emittersave0.BoundedEmission = false;
    		FlatRedBall.Content.Polygon.PolygonSave polygonsave0 = new FlatRedBall.Content.Polygon.PolygonSave();
    		
    		var pointlist0 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();

    		// The five points trace a 64-by-64 square centred on the origin. The last point
    		// repeats the first to close the outline.
    		pointlist0.Add(new FlatRedBall.Math.Geometry.Point { X = -32.0, Y = 32.0 });

    		pointlist0.Add(new FlatRedBall.Math.Geometry.Point { X = 32.0, Y = 32.0 });

    		pointlist0.Add(new FlatRedBall.Math.Geometry.Point { X = 32.0, Y = -32.0 });

    		pointlist0.Add(new FlatRedBall.Math.Geometry.Point { X = -32.0, Y = -32.0 });

    		pointlist0.Add(new FlatRedBall.Math.Geometry.Point { X = -32.0, Y = 32.0 });
    		polygonsave0.Points = pointlist0.ToArray();
    		emittersave0.EmissionBoundary = polygonsave0;
    		
    		emittersave0.Name = "Val_ready";
    		FlatRedBall.Content.Scene.SpriteSave spritesave0 = new FlatRedBall.Content.Scene.SpriteSave();
    		
    		spritesave0.FadeRate = 0f;
    		spritesave0.Name = "";
    		spritesave0.Texture = "Content/EMX/ONC/blue";
    		
    		spritesave0.Animate = false;
    		spritesave0.Ordered = true;
    		spritesave0.Active = true;
    		// A negative ConstantPixelSize leaves constant pixel sizing off, so the world scale
    		// set above governs the particle's size.
    		spritesave0.ConstantPixelSize = -1f;
    		spritesave0.Visible = true;
    		spritesave0.FlipHorizontal = false;
    		spritesave0.FlipVertical = false;
    		emittersave0.ParticleBlueprint = spritesave0;
    		// End SpriteSave 0 

    		emittersave0.RemovalEvent = "Fadeout";
    		emittersave0.SecondFrequency = 1f;
    		// TimedEmission is false, so this emitter does not fire on its own every
    		// SecondFrequency seconds. Each emission it is asked for releases 2 particles.
    		emittersave0.NumberPerEmission = 2;
    		emittersave0.TimedEmission = false;
    		emittersave0.ParentVelocityChangesEmissionVelocity = true;
    		emittersave0.AssetsRelativeToFile = false;
    		result.EmitterSaves.Add(emittersave0);
    		
    		#endregion
    		// End EmitterSave 0 

    		// Begin EmitterSave 1
    		#region EmitterSave 1

    		FlatRedBall.Content.Particle.EmitterSave emittersave1 = new FlatRedBall.Content.Particle.EmitterSave();
    		
    		emittersave1.Z = 2.968531f;
    		emittersave1.AreaEmissionType = "Point";
    		FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettingssave1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
    		emissionsettingssave1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Polar;
    		emissionsettingssave1.RadialVelocity = 0f;
    		emissionsettingssave1.RadialVelocityRange = 0f;
    		emissionsettingssave1.XVelocity = 0f;
    		emissionsettingssave1.YVelocity = 0f;
    		emissionsettingssave1.ZVelocity = 0f;
    		emissionsettingssave1.XVelocityRange = 0f;
    		emissionsettingssave1.YVelocityRange = 0f;
    		emissionsettingssave1.ZVelocityRange = 0f;
    		emissionsettingssave1.WedgeAngle = 0f;
    		emissionsettingssave1.WedgeSpread = 0f;
    		emissionsettingssave1.RotationX = 0f;
    		emissionsettingssave1.RotationXVelocity = 0f;
    		emissionsettingssave1.RotationXRange = 0f;
    		emissionsettingssave1.RotationXVelocityRange = 0f;
    		emissionsettingssave1.RotationY = 0f;
    		emissionsettingssave1.RotationYVelocity = 0f;
    		emissionsettingssave1.RotationYRange = 0f;
    		emissionsettingssave1.RotationYVelocityRange = 0f;
    		// Only Z spin is used here. The starting angle is 2.9961452 and the spin is 4.832493
    		// radians per second. Both ranges are applied per particle, so different particles get
    		// different angles and spin rates.
    		emissionsettingssave1.RotationZ = 2.9961452f;
    		emissionsettingssave1.RotationZVelocity = 4.832493f;
    		emissionsettingssave1.RotationZRange = -1.9329975f;
    		emissionsettingssave1.RotationZVelocityRange = -4.708228f;
    		emissionsettingssave1.XAcceleration = 0f;
    		emissionsettingssave1.YAcceleration = 0f;
    		emissionsettingssave1.ZAcceleration = 0f;
    		emissionsettingssave1.XAccelerationRange = 0f;
    		emissionsettingssave1.YAccelerationRange = 0f;
    		emissionsettingssave1.ZAccelerationRange = 0f;
    		emissionsettingssave1.Drag = 0f;
    		emissionsettingssave1.ScaleX = 16f;
    		emissionsettingssave1.ScaleY = 16f;
    		emissionsettingssave1.ScaleXRange = 0f;
    		emissionsettingssave1.ScaleYRange = 0f;
    		// These particles shrink from scale 16 at 100 per second, losing 10 every 0.1 s.
    		emissionsettingssave1.ScaleXVelocity = -100f;
    		emissionsettingssave1.ScaleYVelocity = -100f;
    		emissionsettingssave1.ScaleXVelocityRange = 0f;
    		emissionsettingssave1.ScaleYVelocityRange = 0f;
    		emissionsettingssave1.MatchScaleXToY = false;
    		emissionsettingssave1.Fade = 0f;
    		emissionsettingssave1.TintRed = 0f;
    		emissionsettingssave1.TintGreen = 255f;
    		emissionsettingssave1.TintBlue = 255f;
    		// At FadeRate 700, a full fade would take 255 / 700 ≈ 0.36 s. By the 0.24852835 s
    		// lifetime set below, about 174 of 255 has faded, so the "Timed" removal event ends
    		// each particle while it is still partly visible.
    		emissionsettingssave1.FadeRate = 700f;
    		emissionsettingssave1.TintRedRate = 0f;
    		emissionsettingssave1.TintGreenRate = 0f;
    		emissionsettingssave1.TintBlueRate = 0f;
    		emissionsettingssave1.BlendOperation = "ADD";
    		emissionsettingssave1.ColorOperation = "Subtract";
    		emissionsettingssave1.Animate = false;
    		FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionblueprintlistsave1 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
    		
    		instructionblueprintlistsave1.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
    		
    		emissionsettingssave1.Instructions = instructionblueprintlistsave1;
    		
    		emittersave1.EmissionSettings = emissionsettingssave1;
    		
    		emittersave1.BoundedEmission = false;
    		FlatRedBall.Content.Polygon.PolygonSave polygonsave1 = new FlatRedBall.Content.Polygon.PolygonSave();
    		
    		var pointlist1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();

    		pointlist1.Add(new FlatRedBall.Math.Geometry.Point { X = -32.0, Y = 32.0 });

    		pointlist1.Add(new FlatRedBall.Math.Geometry.Point { X = 32.0, Y = 32.0 });

    		pointlist1.Add(new FlatRedBall.Math.Geometry.Point { X = 32.0, Y = -32.0 });

    		pointlist1.Add(new FlatRedBall.Math.Geometry.Point { X = -32.0, Y = -32.0 });

    		pointlist1.Add(new FlatRedBall.Math.Geometry.Point { X = -32.0, Y = 32.0 });
    		polygonsave1.Points = pointlist1.ToArray();
    		emittersave1.EmissionBoundary = polygonsave1;
    		
    		emittersave1.Name = "scattering";
    		FlatRedBall.Content.Scene.SpriteSave spritesave1 = new FlatRedBall.Content.Scene.SpriteSave();
    		
    		spritesave1.FadeRate = 0f;
    		spritesave1.Name = "";
    		spritesave1.Texture = "Content/EMX/ONC/dia_circle_01";
    		
    		spritesave1.Animate = false;
    		spritesave1.Ordered = true;
    		spritesave1.Active = true;
    		spritesave1.ConstantPixelSize = -1f;
    		spritesave1.Visible = true;
    		spritesave1.FlipHorizontal = false;
    		spritesave1.FlipVertical = false;
    		emittersave1.ParticleBlueprint = spritesave1;
    		// End SpriteSave 1 

    		emittersave1.RemovalEvent = "Timed";
    		emittersave1.SecondFrequency = 1f;
    		emittersave1.NumberPerEmission = 2;
    		emittersave1.TimedEmission = false;
    		emittersave1.ParentVelocityChangesEmissionVelocity = true;
    		emittersave1.AssetsRelativeToFile = false;
    		// SecondsLasting is the lifetime, counted from emission, that the "Timed" removal
    		// event uses. Emitter 0 leaves it unset because its particles are removed by fading.
    		emittersave1.SecondsLasting = 0.24852835f;
    		result.EmitterSaves.Add(emittersave1);
    		
    		#endregion
    		// End EmitterSave 1 

    		result.SourceFileName = "Content/EMX/ONC/Boss_sentinel_cloak";
    		
    		// Only texture paths are recorded in the returned model; Load itself opens no texture.
    		return result;
    	}
    	#endregion
    }
}
