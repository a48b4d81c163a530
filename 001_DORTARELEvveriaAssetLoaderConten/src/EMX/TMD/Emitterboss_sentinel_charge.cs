namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    using System.Collections.Generic;
    using System;
    using FlatRedBall;
    using FlatRedBall.Math.Geometry;
    using System.Linq;
    using FlatRedBall.Math;
    using FlatRedBall.Graphics.Particle;
    using Microsoft.Xna.Framework;
    using Color = Microsoft.Xna.Framework.Color;
    using global::Evveria.AssetLoader.Prototype;
    
    
    /// <summary>
    /// Loader for the boss charge effect: four emitters (blast2 to blast5) share one emitter scale,
    /// a point emission source, a green additive look and the same emission timing, and differ in
    /// texture, spin and growth.
    /// </summary>
    public class Emitterboss_sentinel_charge : EmitterListLoader
    {

        /// <summary>
        /// Builds a new model on every call, so callers never share emitter objects between loads.
        /// The emitters go into EmitterSaves in the order they are added here.
        /// </summary>
        protected override EmitterListModel Load()
        {
      EmitterListModel __InstanceToBeFilled = new EmitterListModel();
      System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> voidEmitterSaves = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
      FlatRedBall.Content.Particle.EmitterSave voidEmitterSave = new FlatRedBall.Content.Particle.EmitterSave();
      // Y is -16 only on this emitter, so blast2 sits 16 units lower than the other three. Z -2
      // puts it behind blast3, which uses Z 2.
      voidEmitterSave.Y = -16f;
      voidEmitterSave.Z = -2f;
      voidEmitterSave.ScaleX = 30.51374816894531f;
      voidEmitterSave.ScaleY = 12.164041519165039f;
      voidEmitterSave.ScaleZ = 14.676970481872559f;
      // With point emission every particle starts at the emitter position. The emitter ScaleX,
      // ScaleY and ScaleZ values below do not spread the particles over an area.
      voidEmitterSave.AreaEmissionType = "Point";
      FlatRedBall.Graphics.Particle.EmissionSettingsSave voidEmissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
      voidEmissionSettings.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
      // blast2 has zero radial velocity, so its particles stay where they spawn. The other three
      // push outward at 40.
      voidEmissionSettings.RadialVelocity = 0f;
      voidEmissionSettings.RadialVelocityRange = 0f;
      voidEmissionSettings.XVelocity = 0f;
      voidEmissionSettings.YVelocity = 0f;
      voidEmissionSettings.ZVelocity = 0f;
      voidEmissionSettings.XVelocityRange = 0f;
      voidEmissionSettings.YVelocityRange = 0f;
      voidEmissionSettings.ZVelocityRange = 0f;
      voidEmissionSettings.WedgeAngle = 0f;
      voidEmissionSettings.WedgeSpread = 0f;
      // 1.570796 radians is about a quarter turn (pi / 2) about X, tipping this sprite on its
      // side. blast2 is the only emitter with a starting X rotation.
      voidEmissionSettings.RotationX = 1.570796012878418f;
      voidEmissionSettings.RotationXVelocity = 0f;
      voidEmissionSettings.RotationXRange = 0f;
      voidEmissionSettings.RotationXVelocityRange = 0f;
      // The Y rotation starts with a per-particle offset (range about 1.78) and spins at a varied
      // rate, so no two blast2 particles look the same.
      voidEmissionSettings.RotationY = 1.2150266170501709f;
      voidEmissionSettings.RotationYVelocity = 1.9053823947906494f;
      voidEmissionSettings.RotationYRange = 1.7811174392700195f;
      voidEmissionSettings.RotationYVelocityRange = 1.9329960346221924f;
      voidEmissionSettings.RotationZ = 0f;
      voidEmissionSettings.RotationZVelocity = 0f;
      voidEmissionSettings.RotationZRange = 0f;
      voidEmissionSettings.RotationZVelocityRange = 0f;
      voidEmissionSettings.XAcceleration = 0f;
      voidEmissionSettings.YAcceleration = 0f;
      voidEmissionSettings.ZAcceleration = 0f;
      voidEmissionSettings.XAccelerationRange = 0f;
      voidEmissionSettings.YAccelerationRange = 0f;
      voidEmissionSettings.ZAccelerationRange = 0f;
      voidEmissionSettings.Drag = 0f;
      // Particles start at 35 with up to 5 more, then grow by 80 per second in both axes.
      voidEmissionSettings.ScaleX = 35f;
      voidEmissionSettings.ScaleY = 35f;
      voidEmissionSettings.ScaleXRange = 5f;
      voidEmissionSettings.ScaleYRange = 5f;
      voidEmissionSettings.ScaleXVelocity = 80f;
      voidEmissionSettings.ScaleYVelocity = 80f;
      voidEmissionSettings.ScaleXVelocityRange = 0f;
      voidEmissionSettings.ScaleYVelocityRange = 0f;
      // MatchScaleXToY is false here, so width and height are set separately. For blast2 they
      // happen to be equal (35 by 35).
      voidEmissionSettings.MatchScaleXToY = false;
      voidEmissionSettings.Fade = 105f;
      // A tint of red 0, green 255, blue 0 colours every emitter green. Change all four together
      // to recolour the whole effect.
      voidEmissionSettings.TintRed = 0f;
      voidEmissionSettings.TintGreen = 255f;
      voidEmissionSettings.TintBlue = 0f;
      // The same fade settings are repeated in every emitter. Keep them equal so all layers of the
      // charge vanish together.
      voidEmissionSettings.FadeRate = 1000f;
      voidEmissionSettings.TintRedRate = 0f;
      voidEmissionSettings.TintGreenRate = 0f;
      voidEmissionSettings.TintBlueRate = 0f;
      // Additive blending brightens overlapping particles, so many overlapping particles can wash
      // out toward full brightness.
      voidEmissionSettings.BlendOperation = "ADD";
      voidEmissionSettings.ColorOperation = "Subtract";
      voidEmissionSettings.Animate = false;
      // An empty instruction list gives particles no scripted changes after spawning; all motion
      // comes from the velocity and rate values.
      FlatRedBall.Content.Instructions.InstructionBlueprintListSave voidInstructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
      System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> voidInstructions1 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
      voidInstructions.Instructions = voidInstructions1;
      voidEmissionSettings.Instructions = voidInstructions;
      voidEmitterSave.EmissionSettings = voidEmissionSettings;
      // BoundedEmission is false on every emitter, so particles are not limited to the polygon
      // below.
      voidEmitterSave.BoundedEmission = false;
      FlatRedBall.Content.Polygon.PolygonSave voidEmissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
      // The boundary is offset by the same -16 in Y as blast2 itself.
      voidEmissionBoundary.Y = -16f;
      System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> voidPoints = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
      FlatRedBall.Math.Geometry.Point voidPoint;
      voidPoint = default(FlatRedBall.Math.Geometry.Point);
      voidPoint.X = -32f;
      voidPoint.Y = 32f;
      voidPoints.Add(voidPoint);
      FlatRedBall.Math.Geometry.Point voidPoint1;
      voidPoint1 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint1.X = 32f;
      voidPoint1.Y = 32f;
      voidPoints.Add(voidPoint1);
      FlatRedBall.Math.Geometry.Point voidPoint2;
      voidPoint2 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint2.X = 32f;
      voidPoint2.Y = -32f;
      voidPoints.Add(voidPoint2);
      FlatRedBall.Math.Geometry.Point voidPoint3;
      voidPoint3 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint3.X = -32f;
      voidPoint3.Y = -32f;
      voidPoints.Add(voidPoint3);
      // The first corner is repeated at the end so the 64 by 64 square closes back on its start.
      FlatRedBall.Math.Geometry.Point voidPoint4;
      voidPoint4 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint4.X = -32f;
      voidPoint4.Y = 32f;
      voidPoints.Add(voidPoint4);
      voidEmissionBoundary.Points = voidPoints.ToArray();
      voidEmitterSave.EmissionBoundary = voidEmissionBoundary;
      voidEmitterSave.Name = "blast2";
      FlatRedBall.Content.Scene.SpriteSave voidParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
      voidParticleBlueprint.FadeRate = 0f;
      voidParticleBlueprint.Name = "";
      // AssetsRelativeToFile is false, so texture paths are resolved from the content root, not
      // from the folder of this effect's source file.
      voidParticleBlueprint.Texture = "Content/EMX/TMD/electric_node";
      voidParticleBlueprint.Animate = false;
      voidParticleBlueprint.Ordered = true;
      voidParticleBlueprint.Active = true;
      // A ConstantPixelSize of -1 means particle size follows ScaleX and ScaleY in world units,
      // not a fixed number of screen pixels.
      voidParticleBlueprint.ConstantPixelSize = -1f;
      voidParticleBlueprint.Visible = true;
      voidParticleBlueprint.FlipHorizontal = false;
      voidParticleBlueprint.FlipVertical = false;
      voidEmitterSave.ParticleBlueprint = voidParticleBlueprint;
      // Particles are removed once they have faded out. FadeRate sets how quickly that happens, so
      // changing it also changes how long each particle lives and how many are alive at once.
      voidEmitterSave.RemovalEvent = "Fadeout";
      // SecondFrequency is the time between emissions in seconds: 1 / 0.0335 gives about 29.85
      // emissions per second. With NumberPerEmission 1 this emitter spawns about 30 particles per
      // second. The other three emit 2 at a time, so they spawn about 60 per second each. All four
      // use the same value so their bursts stay in step.
      voidEmitterSave.SecondFrequency = 0.033500741422176361f;
      voidEmitterSave.NumberPerEmission = 1;
      // TimedEmission lets the emitter fire on the SecondFrequency timer. Without it, particles
      // appear only when emission is triggered by hand.
      voidEmitterSave.TimedEmission = true;
      // Movement of a parent object is added to the particle velocity, so the effect trails along
      // with whatever it is attached to.
      voidEmitterSave.ParentVelocityChangesEmissionVelocity = true;
      voidEmitterSave.AssetsRelativeToFile = false;
      voidEmitterSaves.Add(voidEmitterSave);
      FlatRedBall.Content.Particle.EmitterSave voidEmitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
      // Z 2 is the only positive depth among the four, placing blast3 in front of the others. It
      // has no Y offset.
      voidEmitterSave1.Z = 2f;
      voidEmitterSave1.ScaleX = 30.51374816894531f;
      voidEmitterSave1.ScaleY = 12.164041519165039f;
      voidEmitterSave1.ScaleZ = 14.676970481872559f;
      voidEmitterSave1.AreaEmissionType = "Point";
      FlatRedBall.Graphics.Particle.EmissionSettingsSave voidEmissionSettings1 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
      voidEmissionSettings1.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
      voidEmissionSettings1.RadialVelocity = 40f;
      voidEmissionSettings1.RadialVelocityRange = 0f;
      voidEmissionSettings1.XVelocity = 0f;
      voidEmissionSettings1.YVelocity = 0f;
      voidEmissionSettings1.ZVelocity = 0f;
      voidEmissionSettings1.XVelocityRange = 0f;
      voidEmissionSettings1.YVelocityRange = 0f;
      voidEmissionSettings1.ZVelocityRange = 0f;
      voidEmissionSettings1.WedgeAngle = 0f;
      voidEmissionSettings1.WedgeSpread = 0f;
      voidEmissionSettings1.RotationX = 0f;
      voidEmissionSettings1.RotationXVelocity = 0f;
      voidEmissionSettings1.RotationXRange = 0f;
      voidEmissionSettings1.RotationXVelocityRange = 0f;
      voidEmissionSettings1.RotationY = 0f;
      voidEmissionSettings1.RotationYVelocity = 2.388631343841553f;
      // The negative range spreads each particle's starting Y rotation to the other side of zero.
      voidEmissionSettings1.RotationYRange = -2.2643666267395021f;
      voidEmissionSettings1.RotationYVelocityRange = 0f;
      voidEmissionSettings1.RotationZ = 0f;
      voidEmissionSettings1.RotationZVelocity = 0f;
      voidEmissionSettings1.RotationZRange = 0f;
      voidEmissionSettings1.RotationZVelocityRange = 0f;
      voidEmissionSettings1.XAcceleration = 0f;
      voidEmissionSettings1.YAcceleration = 0f;
      voidEmissionSettings1.ZAcceleration = 0f;
      voidEmissionSettings1.XAccelerationRange = 0f;
      voidEmissionSettings1.YAccelerationRange = 0f;
      voidEmissionSettings1.ZAccelerationRange = 0f;
      voidEmissionSettings1.Drag = 0f;
      // Width 15 and height 30 make blast3 particles twice as tall as they are wide.
      // MatchScaleXToY stays false so this ratio is kept.
      voidEmissionSettings1.ScaleX = 15f;
      voidEmissionSettings1.ScaleY = 30f;
      voidEmissionSettings1.ScaleXRange = 5f;
      voidEmissionSettings1.ScaleYRange = 5f;
      voidEmissionSettings1.ScaleXVelocity = 80f;
      voidEmissionSettings1.ScaleYVelocity = 80f;
      voidEmissionSettings1.ScaleXVelocityRange = 0f;
      voidEmissionSettings1.ScaleYVelocityRange = 0f;
      voidEmissionSettings1.MatchScaleXToY = false;
      voidEmissionSettings1.Fade = 105f;
      voidEmissionSettings1.TintRed = 0f;
      voidEmissionSettings1.TintGreen = 255f;
      voidEmissionSettings1.TintBlue = 0f;
      voidEmissionSettings1.FadeRate = 1000f;
      voidEmissionSettings1.TintRedRate = 0f;
      voidEmissionSettings1.TintGreenRate = 0f;
      voidEmissionSettings1.TintBlueRate = 0f;
      voidEmissionSettings1.BlendOperation = "ADD";
      voidEmissionSettings1.ColorOperation = "Subtract";
      voidEmissionSettings1.Animate = false;
      FlatRedBall.Content.Instructions.InstructionBlueprintListSave voidInstructions2 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
      System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> voidInstructions3 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
      voidInstructions2.Instructions = voidInstructions3;
      voidEmissionSettings1.Instructions = voidInstructions2;
      voidEmitterSave1.EmissionSettings = voidEmissionSettings1;
      voidEmitterSave1.BoundedEmission = false;
      FlatRedBall.Content.Polygon.PolygonSave voidEmissionBoundary1 = new FlatRedBall.Content.Polygon.PolygonSave();
      System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> voidPoints1 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
      FlatRedBall.Math.Geometry.Point voidPoint5;
      voidPoint5 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint5.X = -32f;
      voidPoint5.Y = 32f;
      voidPoints1.Add(voidPoint5);
      FlatRedBall.Math.Geometry.Point voidPoint6;
      voidPoint6 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint6.X = 32f;
      voidPoint6.Y = 32f;
      voidPoints1.Add(voidPoint6);
      FlatRedBall.Math.Geometry.Point voidPoint7;
      voidPoint7 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint7.X = 32f;
      voidPoint7.Y = -32f;
      voidPoints1.Add(voidPoint7);
      FlatRedBall.Math.Geometry.Point voidPoint8;
      voidPoint8 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint8.X = -32f;
      voidPoint8.Y = -32f;
      voidPoints1.Add(voidPoint8);
      FlatRedBall.Math.Geometry.Point voidPoint9;
      voidPoint9 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint9.X = -32f;
      voidPoint9.Y = 32f;
      voidPoints1.Add(voidPoint9);
      voidEmissionBoundary1.Points = voidPoints1.ToArray();
      voidEmitterSave1.EmissionBoundary = voidEmissionBoundary1;
      voidEmitterSave1.Name = "blast3";
      FlatRedBall.Content.Scene.SpriteSave voidParticleBlueprint1 = new FlatRedBall.Content.Scene.SpriteSave();
      voidParticleBlueprint1.FadeRate = 0f;
      voidParticleBlueprint1.Name = "";
      voidParticleBlueprint1.Texture = "Content/EMX/TMD/electric_node";
      voidParticleBlueprint1.Animate = false;
      voidParticleBlueprint1.Ordered = true;
      voidParticleBlueprint1.Active = true;
      voidParticleBlueprint1.ConstantPixelSize = -1f;
      voidParticleBlueprint1.Visible = true;
      voidParticleBlueprint1.FlipHorizontal = false;
      voidParticleBlueprint1.FlipVertical = false;
      voidEmitterSave1.ParticleBlueprint = voidParticleBlueprint1;
      voidEmitterSave1.RemovalEvent = "Fadeout";
      voidEmitterSave1.SecondFrequency = 0.033500741422176361f;
      voidEmitterSave1.NumberPerEmission = 2;
      voidEmitterSave1.TimedEmission = true;
      voidEmitterSave1.ParentVelocityChangesEmissionVelocity = true;
      voidEmitterSave1.AssetsRelativeToFile = false;
      voidEmitterSaves.Add(voidEmitterSave1);
      FlatRedBall.Content.Particle.EmitterSave voidEmitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
      voidEmitterSave2.Z = -2f;
      voidEmitterSave2.ScaleX = 30.51374816894531f;
      voidEmitterSave2.ScaleY = 12.164041519165039f;
      voidEmitterSave2.ScaleZ = 14.676970481872559f;
      voidEmitterSave2.AreaEmissionType = "Point";
      FlatRedBall.Graphics.Particle.EmissionSettingsSave voidEmissionSettings2 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
      voidEmissionSettings2.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
      voidEmissionSettings2.RadialVelocity = 40f;
      voidEmissionSettings2.RadialVelocityRange = 0f;
      voidEmissionSettings2.XVelocity = 0f;
      voidEmissionSettings2.YVelocity = 0f;
      voidEmissionSettings2.ZVelocity = 0f;
      voidEmissionSettings2.XVelocityRange = 0f;
      voidEmissionSettings2.YVelocityRange = 0f;
      voidEmissionSettings2.ZVelocityRange = 0f;
      voidEmissionSettings2.WedgeAngle = 0f;
      voidEmissionSettings2.WedgeSpread = 0f;
      voidEmissionSettings2.RotationX = 0f;
      voidEmissionSettings2.RotationXVelocity = 0f;
      voidEmissionSettings2.RotationXRange = 0f;
      voidEmissionSettings2.RotationXVelocityRange = 0f;
      voidEmissionSettings2.RotationY = 0f;
      voidEmissionSettings2.RotationYVelocity = 0f;
      voidEmissionSettings2.RotationYRange = 0f;
      voidEmissionSettings2.RotationYVelocityRange = 0f;
      voidEmissionSettings2.RotationZ = 0f;
      voidEmissionSettings2.RotationZVelocity = 0f;
      voidEmissionSettings2.RotationZRange = 0f;
      voidEmissionSettings2.RotationZVelocityRange = 0f;
      voidEmissionSettings2.XAcceleration = 0f;
      voidEmissionSettings2.YAcceleration = 0f;
      voidEmissionSettings2.ZAcceleration = 0f;
      voidEmissionSettings2.XAccelerationRange = 0f;
      voidEmissionSettings2.YAccelerationRange = 0f;
      voidEmissionSettings2.ZAccelerationRange = 0f;
      voidEmissionSettings2.Drag = 0f;
      voidEmissionSettings2.ScaleX = 30f;
      voidEmissionSettings2.ScaleY = 30f;
      voidEmissionSettings2.ScaleXRange = 5f;
      voidEmissionSettings2.ScaleYRange = 5f;
      // blast4 particles shrink rather than grow, and the negative range makes some shrink faster
      // than others. Together with the fade this gives a collapsing ring, against the growth of
      // the other layers.
      voidEmissionSettings2.ScaleXVelocity = -50f;
      voidEmissionSettings2.ScaleYVelocity = -50f;
      voidEmissionSettings2.ScaleXVelocityRange = -80f;
      voidEmissionSettings2.ScaleYVelocityRange = -80f;
      // Keeps the whitecircle particles round by tying width to height.
      voidEmissionSettings2.MatchScaleXToY = true;
      voidEmissionSettings2.Fade = 105f;
      voidEmissionSettings2.TintRed = 0f;
      voidEmissionSettings2.TintGreen = 255f;
      voidEmissionSettings2.TintBlue = 0f;
      voidEmissionSettings2.FadeRate = 1000f;
      voidEmissionSettings2.TintRedRate = 0f;
      voidEmissionSettings2.TintGreenRate = 0f;
      voidEmissionSettings2.TintBlueRate = 0f;
      voidEmissionSettings2.BlendOperation = "ADD";
      voidEmissionSettings2.ColorOperation = "Subtract";
      voidEmissionSettings2.Animate = false;
      FlatRedBall.Content.Instructions.InstructionBlueprintListSave voidInstructions4 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
      System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> voidInstructions5 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
      voidInstructions4.Instructions = voidInstructions5;
      voidEmissionSettings2.Instructions = voidInstructions4;
      voidEmitterSave2.EmissionSettings = voidEmissionSettings2;
      voidEmitterSave2.BoundedEmission = false;
      FlatRedBall.Content.Polygon.PolygonSave voidEmissionBoundary2 = new FlatRedBall.Content.Polygon.PolygonSave();
      System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> voidPoints2 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
      FlatRedBall.Math.Geometry.Point voidPoint10;
      voidPoint10 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint10.X = -32f;
      voidPoint10.Y = 32f;
      voidPoints2.Add(voidPoint10);
      FlatRedBall.Math.Geometry.Point voidPoint11;
      voidPoint11 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint11.X = 32f;
      voidPoint11.Y = 32f;
      voidPoints2.Add(voidPoint11);
      FlatRedBall.Math.Geometry.Point voidPoint12;
      voidPoint12 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint12.X = 32f;
      voidPoint12.Y = -32f;
      voidPoints2.Add(voidPoint12);
      FlatRedBall.Math.Geometry.Point voidPoint13;
      voidPoint13 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint13.X = -32f;
      voidPoint13.Y = -32f;
      voidPoints2.Add(voidPoint13);
      FlatRedBall.Math.Geometry.Point voidPoint14;
      voidPoint14 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint14.X = -32f;
      voidPoint14.Y = 32f;
      voidPoints2.Add(voidPoint14);
      voidEmissionBoundary2.Points = voidPoints2.ToArray();
      voidEmitterSave2.EmissionBoundary = voidEmissionBoundary2;
      voidEmitterSave2.Name = "blast4";
      FlatRedBall.Content.Scene.SpriteSave voidParticleBlueprint2 = new FlatRedBall.Content.Scene.SpriteSave();
      voidParticleBlueprint2.FadeRate = 0f;
      voidParticleBlueprint2.Name = "";
      voidParticleBlueprint2.Texture = "Content/EMX/TMD/whitecircle";
      voidParticleBlueprint2.Animate = false;
      voidParticleBlueprint2.Ordered = true;
      voidParticleBlueprint2.Active = true;
      voidParticleBlueprint2.ConstantPixelSize = -1f;
      voidParticleBlueprint2.Visible = true;
      voidParticleBlueprint2.FlipHorizontal = false;
      voidParticleBlueprint2.FlipVertical = false;
      voidEmitterSave2.ParticleBlueprint = voidParticleBlueprint2;
      voidEmitterSave2.RemovalEvent = "Fadeout";
      voidEmitterSave2.SecondFrequency = 0.033500741422176361f;
      voidEmitterSave2.NumberPerEmission = 2;
      voidEmitterSave2.TimedEmission = true;
      voidEmitterSave2.ParentVelocityChangesEmissionVelocity = true;
      voidEmitterSave2.AssetsRelativeToFile = false;
      voidEmitterSaves.Add(voidEmitterSave2);
      FlatRedBall.Content.Particle.EmitterSave voidEmitterSave3 = new FlatRedBall.Content.Particle.EmitterSave();
      voidEmitterSave3.Z = -2f;
      voidEmitterSave3.ScaleX = 30.51374816894531f;
      voidEmitterSave3.ScaleY = 12.164041519165039f;
      voidEmitterSave3.ScaleZ = 14.676970481872559f;
      voidEmitterSave3.AreaEmissionType = "Point";
      FlatRedBall.Graphics.Particle.EmissionSettingsSave voidEmissionSettings3 = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
      voidEmissionSettings3.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
      voidEmissionSettings3.RadialVelocity = 40f;
      voidEmissionSettings3.RadialVelocityRange = 0f;
      voidEmissionSettings3.XVelocity = 0f;
      voidEmissionSettings3.YVelocity = 0f;
      voidEmissionSettings3.ZVelocity = 0f;
      voidEmissionSettings3.XVelocityRange = 0f;
      voidEmissionSettings3.YVelocityRange = 0f;
      voidEmissionSettings3.ZVelocityRange = 0f;
      voidEmissionSettings3.WedgeAngle = 0f;
      voidEmissionSettings3.WedgeSpread = 0f;
      voidEmissionSettings3.RotationX = 0f;
      // blast5 spins on all three axes at varied rates, which tumbles the dia_circle_01 sprite.
      // The negative X and Z velocities turn it against the Y spin.
      voidEmissionSettings3.RotationXVelocity = -12.371174812316895f;
      voidEmissionSettings3.RotationXRange = 0f;
      voidEmissionSettings3.RotationXVelocityRange = 3.1894435882568359f;
      voidEmissionSettings3.RotationY = 0f;
      voidEmissionSettings3.RotationYVelocity = 5.2052817344665527f;
      voidEmissionSettings3.RotationYRange = -4.1697473526000977f;
      voidEmissionSettings3.RotationYVelocityRange = 0f;
      voidEmissionSettings3.RotationZ = 0f;
      voidEmissionSettings3.RotationZVelocity = -6.5031533241271973f;
      voidEmissionSettings3.RotationZRange = 0f;
      voidEmissionSettings3.RotationZVelocityRange = 5.7713761329650879f;
      voidEmissionSettings3.XAcceleration = 0f;
      voidEmissionSettings3.YAcceleration = 0f;
      voidEmissionSettings3.ZAcceleration = 0f;
      voidEmissionSettings3.XAccelerationRange = 0f;
      voidEmissionSettings3.YAccelerationRange = 0f;
      voidEmissionSettings3.ZAccelerationRange = 0f;
      voidEmissionSettings3.Drag = 0f;
      voidEmissionSettings3.ScaleX = 30f;
      voidEmissionSettings3.ScaleY = 30f;
      voidEmissionSettings3.ScaleXRange = 5f;
      voidEmissionSettings3.ScaleYRange = 5f;
      // blast5 grows by 50 per second plus up to 80 more, mirroring blast4's shrink so the two
      // circles move apart.
      voidEmissionSettings3.ScaleXVelocity = 50f;
      voidEmissionSettings3.ScaleYVelocity = 50f;
      voidEmissionSettings3.ScaleXVelocityRange = 80f;
      voidEmissionSettings3.ScaleYVelocityRange = 80f;
      voidEmissionSettings3.MatchScaleXToY = true;
      voidEmissionSettings3.Fade = 105f;
      voidEmissionSettings3.TintRed = 0f;
      voidEmissionSettings3.TintGreen = 255f;
      voidEmissionSettings3.TintBlue = 0f;
      voidEmissionSettings3.FadeRate = 1000f;
      voidEmissionSettings3.TintRedRate = 0f;
      voidEmissionSettings3.TintGreenRate = 0f;
      voidEmissionSettings3.TintBlueRate = 0f;
      voidEmissionSettings3.BlendOperation = "ADD";
      voidEmissionSettings3.ColorOperation = "Subtract";
      voidEmissionSettings3.Animate = false;
      FlatRedBall.Content.Instructions.InstructionBlueprintListSave voidInstructions6 = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
      System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> voidInstructions7 = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
      voidInstructions6.Instructions = voidInstructions7;
      voidEmissionSettings3.Instructions = voidInstructions6;
      voidEmitterSave3.EmissionSettings = voidEmissionSettings3;
      voidEmitterSave3.BoundedEmission = false;
      FlatRedBall.Content.Polygon.PolygonSave voidEmissionBoundary3 = new FlatRedBall.Content.Polygon.PolygonSave();
      System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> voidPoints3 = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
      FlatRedBall.Math.Geometry.Point voidPoint15;
      voidPoint15 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint15.X = -32f;
      voidPoint15.Y = 32f;
      voidPoints3.Add(voidPoint15);
      FlatRedBall.Math.Geometry.Point voidPoint16;
      voidPoint16 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint16.X = 32f;
      voidPoint16.Y = 32f;
      voidPoints3.Add(voidPoint16);
      FlatRedBall.Math.Geometry.Point voidPoint17;
      voidPoint17 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint17.X = 32f;
      voidPoint17.Y = -32f;
      voidPoints3.Add(voidPoint17);
      FlatRedBall.Math.Geometry.Point voidPoint18;
      voidPoint18 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint18.X = -32f;
      voidPoint18.Y = -32f;
      voidPoints3.Add(voidPoint18);
      FlatRedBall.Math.Geometry.Point voidPoint19;
      voidPoint19 = default(FlatRedBall.Math.Geometry.Point);
      voidPoint19.X = -32f;
      voidPoint19.Y = 32f;
      voidPoints3.Add(voidPoint19);
      voidEmissionBoundary3.Points = voidPoints3.ToArray();
      voidEmitterSave3.EmissionBoundary = voidEmissionBoundary3;
      voidEmitterSave3.Name = "blast5";
      FlatRedBall.Content.Scene.SpriteSave voidParticleBlueprint3 = new FlatRedBall.Content.Scene.SpriteSave();
      voidParticleBlueprint3.FadeRate = 0f;
      voidParticleBlueprint3.Name = "";
      voidParticleBlueprint3.Texture = "Content/EMX/TMD/dia_circle_01";
      voidParticleBlueprint3.Animate = false;
      voidParticleBlueprint3.Ordered = true;
      voidParticleBlueprint3.Active = true;
      voidParticleBlueprint3.ConstantPixelSize = -1f;
      voidParticleBlueprint3.Visible = true;
      voidParticleBlueprint3.FlipHorizontal = false;
      voidParticleBlueprint3.FlipVertical = false;
      voidEmitterSave3.ParticleBlueprint = voidParticleBlueprint3;
      voidEmitterSave3.RemovalEvent = "Fadeout";
      voidEmitterSave3.SecondFrequency = 0.033500741422176361f;
      voidEmitterSave3.NumberPerEmission = 2;
      voidEmitterSave3.TimedEmission = true;
      voidEmitterSave3.ParentVelocityChangesEmissionVelocity = true;
      voidEmitterSave3.AssetsRelativeToFile = false;
      voidEmitterSaves.Add(voidEmitterSave3);
      // All four emitters must be in the list before it is attached, since the model holds this
      // same list instance.
      __InstanceToBeFilled.EmitterSaves = voidEmitterSaves;
      // The source name matches the folder of the textures, which all live under Content/EMX/TMD.
      __InstanceToBeFilled.SourceFileName = "Content/EMX/TMD/boss_sentinel_charge";
      return __InstanceToBeFilled;
    }
    }
}
