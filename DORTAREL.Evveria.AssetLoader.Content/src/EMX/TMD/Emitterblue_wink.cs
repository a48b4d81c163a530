/*
 * Builds the single-emitter particle setup recorded under Content/EMX/TMD/blue_wink and returns it
 * as an EmitterListModel. This emitter spreads particles through a scaled cube volume and fires on
 * its own timer. Each particle rises under upward acceleration and grows. Two instructions that
 * fire 0.15 s after emission then switch it to shrinking while it fades out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using Microsoft.Xna.Framework.Graphics;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    /// <summary>
    /// Loader whose data lives entirely in the Load override below.
    /// </summary>
    public class Emitterblue_wink : EmitterListLoader
    {
    	#region Load
    	protected override EmitterListModel Load()
    	{
    		var result = new EmitterListModel();
    	
    		result.EmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
    		

    		// Begin EmitterSave 0
    		#region EmitterSave 0

    		FlatRedBall.Content.Particle.EmitterSave emittersave0 = new FlatRedBall.Content.Particle.EmitterSave();
    		
    		// The emitter's scale of 4 by 4 by 1 sets the size of the "Cube" emission area, so
    		// particles start spread across that box around the emitter, which sits at Z −2.
    		emittersave0.Z = -2;
    		emittersave0.ScaleX = 4;
    		emittersave0.ScaleY = 4;
    		emittersave0.ScaleZ = 1;
    		emittersave0.AreaEmissionType = "Cube";
    		FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionsettingssave0 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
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
    		// YAcceleration 10 adds 10 to each particle's Y velocity every second, so a particle
    		// emitted at rest is moving at 1.5 units per second by 0.15 s.
    		emissionsettingssave0.YAcceleration = 10f;
    		emissionsettingssave0.ZAcceleration = 0f;
    		emissionsettingssave0.XAccelerationRange = 0f;
    		emissionsettingssave0.YAccelerationRange = 0f;
    		emissionsettingssave0.ZAccelerationRange = 0f;
    		emissionsettingssave0.Drag = 0f;
    		// The base scale is 1 on each axis, with a range of 1. X grows at 4 and Y at 6 per
    		// second until the instructions below take over, so a particle at the base scale is
    		// 1.6 by 1.9 at 0.15 s.
    		emissionsettingssave0.ScaleX = 1f;
    		emissionsettingssave0.ScaleY = 1f;
    		emissionsettingssave0.ScaleXRange = 1f;
    		emissionsettingssave0.ScaleYRange = 1f;
    		emissionsettingssave0.ScaleXVelocity = 4f;
    		emissionsettingssave0.ScaleYVelocity = 6f;
    		emissionsettingssave0.ScaleXVelocityRange = 0f;
    		emissionsettingssave0.ScaleYVelocityRange = 0f;
    		emissionsettingssave0.MatchScaleXToY = false;
    		emissionsettingssave0.Fade = 0f;
    		emissionsettingssave0.TintRed = 0f;
    		emissionsettingssave0.TintGreen = 0f;
    		emissionsettingssave0.TintBlue = 0f;
    		// Fade 0 starts the particle fully opaque. FadeRate 510 on the 0–255 scale clears it
    		// in 255 / 510 = 0.5 s, when the "Fadeout" removal event takes it.
    		emissionsettingssave0.FadeRate = 510f;
    		emissionsettingssave0.TintRedRate = 0f;
    		emissionsettingssave0.TintGreenRate = 0f;
    		emissionsettingssave0.TintBlueRate = 0f;
    		emissionsettingssave0.BlendOperation = "ADD";
    		emissionsettingssave0.ColorOperation = "SelectArg1";
    		emissionsettingssave0.Animate = false;
    		FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructionblueprintlistsave0 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
    		
    		instructionblueprintlistsave0.Instructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
    		
    		// Begin InstructionSave 0
    		#region InstructionSave 0

    		FlatRedBall.Content.Instructions.InstructionSave instructionsave0 = new FlatRedBall.Content.Instructions.InstructionSave();
    		
    		// Each instruction sets a float member on the particle sprite by name at Time 0.15 s
    		// after emission. 0.15000000596046448 is 0.15 held as a float and widened to double.
    		instructionsave0.Type = "System.Single";
    		instructionsave0.TargetName = "FlatRedBall.Sprite";
    		instructionsave0.Member = "ScaleYVelocity";
    		instructionsave0.ValueAsFloat = -4f;
    		instructionsave0.Time = 0.15000000596046448;
    		instructionblueprintlistsave0.Instructions.Add(instructionsave0);
    		
    		#endregion
    		// End InstructionSave 0 

    		// Begin InstructionSave 1
    		#region InstructionSave 1

    		FlatRedBall.Content.Instructions.InstructionSave instructionsave1 = new FlatRedBall.Content.Instructions.InstructionSave();
    		
    		// This second instruction fires at the same moment as the first. From then on X
    		// shrinks at 8 per second and Y at 4, reversing the earlier pattern where Y grew
    		// faster.
    		instructionsave1.Type = "System.Single";
    		instructionsave1.TargetName = "FlatRedBall.Sprite";
    		instructionsave1.Member = "ScaleXVelocity";
    		instructionsave1.ValueAsFloat = -8f;
    		instructionsave1.Time = 0.15000000596046448;
    		instructionblueprintlistsave0.Instructions.Add(instructionsave1);
    		
    		#endregion
    		// End InstructionSave 1 

    		emissionsettingssave0.Instructions = instructionblueprintlistsave0;
    		
    		emittersave0.EmissionSettings = emissionsettingssave0;
    		
    		// BoundedEmission is false, so the square stored below does not limit where particles
    		// appear.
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
    		
    		emittersave0.Name = "flare";
    		FlatRedBall.Content.Scene.SpriteSave spritesave0 = new FlatRedBall.Content.Scene.SpriteSave();
    		
    		spritesave0.FadeRate = 0f;
    		spritesave0.Name = "";
    		spritesave0.Texture = "Content/EMX/TMD/start_b";
    		// Animate is false, so the particle shows the static texture named above.
    		spritesave0.Animate = false;
    		spritesave0.CurrentChain = -1;
    		spritesave0.Ordered = true;
    		spritesave0.Active = true;
    		spritesave0.ConstantPixelSize = -1f;
    		spritesave0.Visible = true;
    		spritesave0.FlipHorizontal = false;
    		spritesave0.FlipVertical = false;
    		emittersave0.ParticleBlueprint = spritesave0;

    		emittersave0.RemovalEvent = "Fadeout";
    		// TimedEmission true makes the emitter fire by itself every SecondFrequency seconds.
    		// Two particles every 0.25 s is 8 per second, and with each lasting about 0.5 s,
    		// roughly 4 are alive at once.
    		emittersave0.SecondFrequency = 0.25f;
    		emittersave0.NumberPerEmission = 2;
    		emittersave0.TimedEmission = true;
    		emittersave0.ParentVelocityChangesEmissionVelocity = true;
    		emittersave0.AssetsRelativeToFile = false;
    		result.EmitterSaves.Add(emittersave0);
    		
    		#endregion
    		// End EmitterSave 0 

    		result.SourceFileName = "Content/EMX/TMD/blue_wink";
    		// The returned model holds this one emitter and the source name.
    		return result;
    	}
    	#endregion
    }
}
