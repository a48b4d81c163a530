/*
 * Builds the emitter list model for ares_valkyl in code: one point emitter whose particles start
 * large, shrink quickly and tumble about X and Y. Load fills an emission-settings object and a
 * sprite blueprint, nests both in the emitter, adds the emitter to a one-item list and returns a
 * new model on each call. Its structure matches the ares_critical_damaged loader, except that the
 * emitter's own Z and area scale are left at their defaults.
 */
using System.Collections.Generic;
using FlatRedBall.Content.Particle;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
	/// <summary>
	/// Stateless loader: each call to Load builds every object from scratch.
	/// </summary>
	public class Emitterares_valkyl : EmitterListLoader
	{
		protected override EmitterListModel Load()
		{
			EmitterListModel lemitterSaveListReference = new EmitterListModel();
			#region Create List<EmitterSave>
			List<EmitterSave> lemitterSaveListList = new List<EmitterSave>();
			#region Create EmitterSave and assign its properties
			EmitterSave lemitterSaveListMember0 = new EmitterSave();
			// Point emission starts every particle at the emitter's position, which is why no
			// emitter ScaleX or ScaleY is set here.
			lemitterSaveListMember0.AreaEmissionType = @"Point";
			#region Create EmissionSettingsSave and assign its properties
			FlatRedBall.Graphics.Particle.EmissionSettingsSave lemitterSaveListMember0Member0 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
			lemitterSaveListMember0Member0.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
			// Radial velocity is 1 with no range, and every per-axis velocity is zero. The only
			// outward motion is that small radial speed, while scale and rotation do most of the
			// visible change.
			lemitterSaveListMember0Member0.RadialVelocity =  1;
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
			// Rotation about X and Y is randomised and keeps changing. X spins at 2.40 with a
			// velocity range of 4.78 and a start range of 1.96; Y spins at 1.30 with a start range
			// of 7.55 and no velocity spread. Z rotation stays at zero throughout.
			lemitterSaveListMember0Member0.RotationXVelocity =  2.40243935585022f;
			lemitterSaveListMember0Member0.RotationXRange =  1.96061122417450f;
			lemitterSaveListMember0Member0.RotationXVelocityRange =  4.77726364135742f;
			lemitterSaveListMember0Member0.RotationY =  0;
			lemitterSaveListMember0Member0.RotationYVelocity =  1.2978695631027800f;
			lemitterSaveListMember0Member0.RotationYRange =  7.55249404907227f;
			lemitterSaveListMember0Member0.RotationYVelocityRange =  0;
			lemitterSaveListMember0Member0.RotationZ =  0;
			lemitterSaveListMember0Member0.RotationZVelocity =  0;
			lemitterSaveListMember0Member0.RotationZRange =  0;
			lemitterSaveListMember0Member0.RotationZVelocityRange =  0;
			lemitterSaveListMember0Member0.XAcceleration =  0;
			lemitterSaveListMember0Member0.YAcceleration =  0;
			lemitterSaveListMember0Member0.ZAcceleration =  0;
			lemitterSaveListMember0Member0.XAccelerationRange =  0;
			lemitterSaveListMember0Member0.YAccelerationRange =  0;
			lemitterSaveListMember0Member0.ZAccelerationRange =  0;
			lemitterSaveListMember0Member0.Drag =  0;
			// Particles start at scale 50 and shrink at 100 on both axes with no range. Taking the
			// velocity as per second, a particle reaches zero scale after 50 / 100 = 0.5 s.
			lemitterSaveListMember0Member0.ScaleX =  50;
			lemitterSaveListMember0Member0.ScaleY =  50;
			lemitterSaveListMember0Member0.ScaleXRange =  0;
			lemitterSaveListMember0Member0.ScaleYRange =  0;
			lemitterSaveListMember0Member0.ScaleXVelocity =  -100;
			lemitterSaveListMember0Member0.ScaleYVelocity =  -100;
			lemitterSaveListMember0Member0.ScaleXVelocityRange =  0;
			lemitterSaveListMember0Member0.ScaleYVelocityRange =  0;
			lemitterSaveListMember0Member0.MatchScaleXToY = false;
			lemitterSaveListMember0Member0.Fade =  0;
			lemitterSaveListMember0Member0.TintRed =  0;
			lemitterSaveListMember0Member0.TintGreen =  0;
			lemitterSaveListMember0Member0.TintBlue =  0;
			// Tints stay at zero, so fading and shrinking are the only changes over a particle's
			// life, matching the Fadeout removal event set below.
			lemitterSaveListMember0Member0.FadeRate =  220.00002f;
			lemitterSaveListMember0Member0.TintRedRate =  0;
			lemitterSaveListMember0Member0.TintGreenRate =  0;
			lemitterSaveListMember0Member0.TintBlueRate =  0;
			lemitterSaveListMember0Member0.BlendOperation = @"ADD";
			lemitterSaveListMember0Member0.ColorOperation = @"SelectArg1";
			lemitterSaveListMember0Member0.Animate = false;
			lemitterSaveListMember0.EmissionSettings = lemitterSaveListMember0Member0;
			#endregion
			lemitterSaveListMember0.Name = @"ring of light";
			#region Create SpriteSave and assign its properties
			FlatRedBall.Content.Scene.SpriteSave lemitterSaveListMember0Member1 = new FlatRedBall.Content.Scene.SpriteSave();
			lemitterSaveListMember0Member1.FadeRate =  0;
			lemitterSaveListMember0Member1.Name = @"";
			// The texture path is written from the Content root, consistent with
			// AssetsRelativeToFile being false.
			lemitterSaveListMember0Member1.Texture = @"Content/EMX/ONC/dia_circle_01";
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
			// TimedEmission is false, so the SecondFrequency of 1 does not drive automatic
			// emission; each emission triggered from outside produces three particles.
			lemitterSaveListMember0.SecondFrequency =  1;
			lemitterSaveListMember0.NumberPerEmission =  3;
			lemitterSaveListMember0.TimedEmission = false;
			lemitterSaveListMember0.ParentVelocityChangesEmissionVelocity = true;
			lemitterSaveListMember0.AssetsRelativeToFile = false;
			lemitterSaveListList.Add(lemitterSaveListMember0);
			#endregion
			lemitterSaveListReference.EmitterSaves = lemitterSaveListList;
			#endregion
			// Source name written from the Content root without an extension, in the same style as
			// the texture path.
			lemitterSaveListReference.SourceFileName = @"Content/EMX/ONC/ares_valkyl";
			return lemitterSaveListReference;
		}
	};
}
