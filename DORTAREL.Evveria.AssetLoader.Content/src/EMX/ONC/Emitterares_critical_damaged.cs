/*
 * Builds the emitter list model for ares_critical_damaged entirely in code, with no file read. The
 * model holds one emitter, and that emitter holds an emission-settings object and a sprite
 * blueprint for its particles. Load creates the nested objects from the inside out and attaches
 * each to its parent once it is filled in. Every call returns a new model, so callers never share
 * an instance.
 */
using System.Collections.Generic;
using FlatRedBall.Content.Particle;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	/// <summary>
	/// Overrides Load from EmitterListLoader and keeps no state of its own; everything it produces
	/// is local to that call.
	/// </summary>
	public class Emitterares_critical_damaged : EmitterListLoader
	{
		protected override EmitterListModel Load()
		{
			EmitterListModel lemitterSaveListReference = new EmitterListModel();
			#region Create List<EmitterSave>
			// Holds exactly one emitter, so code reading EmitterSaves will find a single entry at
			// index 0.
			List<EmitterSave> lemitterSaveListList = new List<EmitterSave>();
			#region Create EmitterSave and assign its properties
			EmitterSave lemitterSaveListMember0 = new EmitterSave();
			// The emitter sits at Z 5 and covers a rectangle scaled 3.88 by 6.06, which goes with
			// the Rectangle area type set below, so particles start anywhere inside that area
			// rather than from one point.
			lemitterSaveListMember0.Z =  5;
			lemitterSaveListMember0.ScaleX =  3.87980318069458f;
			lemitterSaveListMember0.ScaleY =  6.06132936477661f;
			lemitterSaveListMember0.AreaEmissionType = @"Rectangle";
			#region Create EmissionSettingsSave and assign its properties
			FlatRedBall.Graphics.Particle.EmissionSettingsSave lemitterSaveListMember0Member0 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			// Component range type goes with the per-axis velocity fields, but every axis velocity
			// and its range is zero here. That leaves a radial velocity of 5 with no spread as the
			// only outward motion.
			lemitterSaveListMember0Member0.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			lemitterSaveListMember0Member0.RadialVelocity =  5;
			lemitterSaveListMember0Member0.RadialVelocityRange =  0;
			lemitterSaveListMember0Member0.XVelocity =  0;
			lemitterSaveListMember0Member0.YVelocity =  0;
			lemitterSaveListMember0Member0.ZVelocity =  0;
			lemitterSaveListMember0Member0.XVelocityRange =  0;
			lemitterSaveListMember0Member0.YVelocityRange =  0;
			lemitterSaveListMember0Member0.ZVelocityRange =  0;
			lemitterSaveListMember0Member0.WedgeAngle =  0;
			lemitterSaveListMember0Member0.WedgeSpread =  0;
			lemitterSaveListMember0Member0.RotationX =  0;
			lemitterSaveListMember0Member0.RotationXVelocity =  0;
			lemitterSaveListMember0Member0.RotationXRange =  0;
			lemitterSaveListMember0Member0.RotationXVelocityRange =  0;
			lemitterSaveListMember0Member0.RotationY =  0;
			lemitterSaveListMember0Member0.RotationYVelocity =  0;
			lemitterSaveListMember0Member0.RotationYRange =  0;
			lemitterSaveListMember0Member0.RotationYVelocityRange =  0;
			lemitterSaveListMember0Member0.RotationZ =  0;
			lemitterSaveListMember0Member0.RotationZVelocity =  0;
			// RotationZRange is the only nonzero rotation value. Particles get a random starting
			// angle about Z, while X and Y stay fixed and no rotation velocity is set.
			lemitterSaveListMember0Member0.RotationZRange =  4.68061161041260f;
			lemitterSaveListMember0Member0.RotationZVelocityRange =  0;
			lemitterSaveListMember0Member0.XAcceleration =  0;
			lemitterSaveListMember0Member0.YAcceleration =  0;
			lemitterSaveListMember0Member0.ZAcceleration =  0;
			lemitterSaveListMember0Member0.XAccelerationRange =  0;
			lemitterSaveListMember0Member0.YAccelerationRange =  0;
			lemitterSaveListMember0Member0.ZAccelerationRange =  0;
			lemitterSaveListMember0Member0.Drag =  0;
			// Particles start at scale 3 with a range of 2 on each axis and grow at 5 with a
			// velocity range of 10. X and Y take the same numbers, but MatchScaleXToY is false, so
			// each axis is picked on its own.
			lemitterSaveListMember0Member0.ScaleX =  3;
			lemitterSaveListMember0Member0.ScaleY =  3;
			lemitterSaveListMember0Member0.ScaleXRange =  2;
			lemitterSaveListMember0Member0.ScaleYRange =  2;
			lemitterSaveListMember0Member0.ScaleXVelocity =  5;
			lemitterSaveListMember0Member0.ScaleYVelocity =  5;
			lemitterSaveListMember0Member0.ScaleXVelocityRange =  10;
			lemitterSaveListMember0Member0.ScaleYVelocityRange =  10;
			lemitterSaveListMember0Member0.MatchScaleXToY = false;
			lemitterSaveListMember0Member0.Fade =  0;
			lemitterSaveListMember0Member0.TintRed =  0;
			lemitterSaveListMember0Member0.TintGreen =  0;
			lemitterSaveListMember0Member0.TintBlue =  0;
			// Every tint and tint rate is zero, so fading is the only colour change over a
			// particle's life; this fade rate pairs with the Fadeout removal event set on the
			// emitter below.
			lemitterSaveListMember0Member0.FadeRate =  2999.99975585938f;
			lemitterSaveListMember0Member0.TintRedRate =  0;
			lemitterSaveListMember0Member0.TintGreenRate =  0;
			lemitterSaveListMember0Member0.TintBlueRate =  0;
			lemitterSaveListMember0Member0.BlendOperation = @"ADD";
			lemitterSaveListMember0Member0.ColorOperation = @"SelectArg1";
			lemitterSaveListMember0Member0.Animate = false;
			lemitterSaveListMember0.EmissionSettings = lemitterSaveListMember0Member0;
			#endregion
			lemitterSaveListMember0.Name = @"Shield";
			#region Create SpriteSave and assign its properties
			FlatRedBall.Content.Scene.SpriteSave lemitterSaveListMember0Member1 = new FlatRedBall.Content.Scene.SpriteSave();
			lemitterSaveListMember0Member1.FadeRate =  0;
			lemitterSaveListMember0Member1.Name = @"";
			// The texture path is written from the Content root without an extension, in line with
			// AssetsRelativeToFile being false below.
			lemitterSaveListMember0Member1.Texture = @"Content/EMX/ONC/electric_node";
			lemitterSaveListMember0Member1.Animate = false;
			lemitterSaveListMember0Member1.Ordered = true;
			lemitterSaveListMember0Member1.Active = true;
			lemitterSaveListMember0Member1.ConstantPixelSize =  -1;
			lemitterSaveListMember0Member1.Visible = true;
			lemitterSaveListMember0Member1.FlipHorizontal = false;
			lemitterSaveListMember0Member1.FlipVertical = false;
			lemitterSaveListMember0.ParticleBlueprint = lemitterSaveListMember0Member1;
			#endregion
			lemitterSaveListMember0.RemovalEvent = @"Fadeout";
			// With TimedEmission on, two particles per emission at a SecondFrequency of about
			// 0.265 gives roughly 2 / 0.265 ≈ 7.5 particles per second, taking the frequency as
			// the seconds between emissions.
			lemitterSaveListMember0.SecondFrequency =  0.265278881788254f;
			lemitterSaveListMember0.NumberPerEmission =  2;
			lemitterSaveListMember0.TimedEmission = true;
			lemitterSaveListMember0.ParentVelocityChangesEmissionVelocity = true;
			lemitterSaveListMember0.AssetsRelativeToFile = false;
			lemitterSaveListList.Add(lemitterSaveListMember0);
			#endregion
			lemitterSaveListReference.EmitterSaves = lemitterSaveListList;
			#endregion
			// Stored as the model's source name, written from the Content root without an
			// extension like the texture path.
			lemitterSaveListReference.SourceFileName = @"Content/EMX/ONC/ares_critical_damaged";
			return lemitterSaveListReference;
		}
	};
}
