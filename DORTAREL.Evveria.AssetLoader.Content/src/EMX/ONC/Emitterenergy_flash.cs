/*
 * Builds the single-emitter particle setup recorded under the source name
 * Content/EMX/ONC/energy_flash and returns it as an EmitterListModel. Load fills one EmitterSave
 * with point emission and an EmissionSettingsSave for slow-drifting, unrotated, fixed-size
 * particles. It adds an empty instruction list, a square boundary polygon and a sprite blueprint,
 * then sets the source name. Each call returns a new model.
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
    /// Loader whose data lives entirely in the Load override below.
    /// </summary>
    public class Emitterenergy_flash : EmitterListLoader
    {
    	#region Load
    	protected override EmitterListModel Load()
    	{
    		var result = new EmitterListModel();
    	
    		result.EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
    		

    		// Begin EmitterSave 0
    		#region EmitterSave 0

    		FlatRedBall.Content.Particle.EmitterSave emittersave0 = new FlatRedBall.Content.Particle.EmitterSave();
    		
    		// No Z is set, so the emitter keeps its default position, and every particle starts
    		// from that single point.
    		emittersave0.AreaEmissionType = "Point";
    		FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettingssave0 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
    		emissionsettingssave0.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Polar;
    		// Under the Polar range type, RadialVelocity 1 gives each particle a speed of 1 unit
    		// per second. WedgeSpread 0 leaves no spread of direction around WedgeAngle 0.
    		emissionsettingssave0.RadialVelocity = 1f;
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
    		emissionsettingssave0.RotationXVelocity = 0f;
    		emissionsettingssave0.RotationXRange = 0f;
    		emissionsettingssave0.RotationXVelocityRange = 0f;
    		emissionsettingssave0.RotationY = 0f;
    		emissionsettingssave0.RotationYVelocity = 0f;
    		emissionsettingssave0.RotationYRange = 0f;
    		emissionsettingssave0.RotationYVelocityRange = 0f;
    		emissionsettingssave0.RotationZ = 0f;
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
    		// Scale 20 with zero scale velocity keeps every particle the same size for its whole
    		// life.
    		emissionsettingssave0.ScaleX = 20f;
    		emissionsettingssave0.ScaleY = 20f;
    		emissionsettingssave0.ScaleXRange = 0f;
    		emissionsettingssave0.ScaleYRange = 0f;
    		emissionsettingssave0.ScaleXVelocity = 0f;
    		emissionsettingssave0.ScaleYVelocity = 0f;
    		emissionsettingssave0.ScaleXVelocityRange = 0f;
    		emissionsettingssave0.ScaleYVelocityRange = 0f;
    		emissionsettingssave0.MatchScaleXToY = false;
    		// Fade 155 on the 0–255 scale starts the particle at (255 − 155) / 255 ≈ 0.39 opacity.
    		// At FadeRate 1000, the remaining 100 are gone after 0.1 s, having drifted 0.1 units,
    		// and the "Fadeout" removal event then removes the particle.
    		emissionsettingssave0.Fade = 155f;
    		emissionsettingssave0.TintRed = 255f;
    		emissionsettingssave0.TintGreen = 255f;
    		emissionsettingssave0.TintBlue = 150f;
    		emissionsettingssave0.FadeRate = 1000f;
    		emissionsettingssave0.TintRedRate = 0f;
    		emissionsettingssave0.TintGreenRate = 0f;
    		emissionsettingssave0.TintBlueRate = 0f;
    		emissionsettingssave0.BlendOperation = "ADD";
    		emissionsettingssave0.ColorOperation = "SelectArg2";
    		emissionsettingssave0.Animate = false;
    		// The instruction list is attached empty, so nothing changes these particles after
    		// emission.
    		FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionblueprintlistsave0 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
    		
    		instructionblueprintlistsave0.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
    		
    		emissionsettingssave0.Instructions = instructionblueprintlistsave0;
    		
    		emittersave0.EmissionSettings = emissionsettingssave0;
    		
    		// BoundedEmission is false, so the 64-by-64 square stored below does not limit where
    		// particles appear.
    		emittersave0.BoundedEmission = false;
    		FlatRedBall.Content.Polygon.PolygonSave polygonsave0 = new FlatRedBall.Content.Polygon.PolygonSave();
    		
    		var pointlist0 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();

    		pointlist0.Add(new FlatRedBall.Math.Geometry.Point { X = -32.0, Y = 32.0 });

    		pointlist0.Add(new FlatRedBall.Math.Geometry.Point { X = 32.0, Y = 32.0 });

    		pointlist0.Add(new FlatRedBall.Math.Geometry.Point { X = 32.0, Y = -32.0 });

    		pointlist0.Add(new FlatRedBall.Math.Geometry.Point { X = -32.0, Y = -32.0 });

    		pointlist0.Add(new FlatRedBall.Math.Geometry.Point { X = -32.0, Y = 32.0 });
    		polygonsave0.Points = pointlist0.ToArray();
    		emittersave0.EmissionBoundary = polygonsave0;
    		
    		emittersave0.Name = "flash";
    		FlatRedBall.Content.Scene.SpriteSave spritesave0 = new FlatRedBall.Content.Scene.SpriteSave();
    		
    		spritesave0.FadeRate = 0f;
    		spritesave0.Name = "";
    		// The texture path is project-relative, in line with AssetsRelativeToFile being false
    		// below.
    		spritesave0.Texture = "Content/EMX/ONC/lightradius";
    		
    		spritesave0.Animate = false;
    		spritesave0.Ordered = true;
    		spritesave0.Active = true;
    		spritesave0.ConstantPixelSize = -1f;
    		spritesave0.Visible = true;
    		spritesave0.FlipHorizontal = false;
    		spritesave0.FlipVertical = false;
    		emittersave0.ParticleBlueprint = spritesave0;
    		// End SpriteSave 0 

    		emittersave0.RemovalEvent = "Fadeout";
    		emittersave0.SecondFrequency = 1f;
    		// One particle per emission. With TimedEmission false, emissions happen only when
    		// requested, not every SecondFrequency seconds.
    		emittersave0.NumberPerEmission = 1;
    		emittersave0.TimedEmission = false;
    		emittersave0.ParentVelocityChangesEmissionVelocity = true;
    		emittersave0.AssetsRelativeToFile = false;
    		result.EmitterSaves.Add(emittersave0);
    		
    		#endregion
    		// End EmitterSave 0 

    		result.SourceFileName = "Content/EMX/ONC/energy_flash";
    		
    		// The returned list holds only this one emitter.
    		return result;
    	}
    	#endregion
    }
}
