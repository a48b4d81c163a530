namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    public class Emitterred_wink : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            #region EmitterSave
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> EmitterSaveListListToFill = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave EmitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            EmitterSave1.Z = -2F;
            EmitterSave1.ScaleX = 4F;
            EmitterSave1.ScaleY = 4F;
            EmitterSave1.ScaleZ = 1F;
            EmitterSave1.AreaEmissionType = "Cube";
            #region EmissionSettingsSave
            FlatRedBall.Graphics.Particle.EmissionSettingsSave EmitterSaveEmissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            EmitterSaveEmissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Component;
            EmitterSaveEmissionSettingsSave.RadialVelocity = 0F;
            EmitterSaveEmissionSettingsSave.RadialVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.XVelocity = 0F;
            EmitterSaveEmissionSettingsSave.YVelocity = 0F;
            EmitterSaveEmissionSettingsSave.ZVelocity = 0F;
            EmitterSaveEmissionSettingsSave.XVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.YVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.ZVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.WedgeAngle = 0F;
            EmitterSaveEmissionSettingsSave.WedgeSpread = 0F;
            EmitterSaveEmissionSettingsSave.RotationX = 0F;
            EmitterSaveEmissionSettingsSave.RotationXVelocity = 0F;
            EmitterSaveEmissionSettingsSave.RotationXRange = 0F;
            EmitterSaveEmissionSettingsSave.RotationXVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.RotationY = 0F;
            EmitterSaveEmissionSettingsSave.RotationYVelocity = 0F;
            EmitterSaveEmissionSettingsSave.RotationYRange = 0F;
            EmitterSaveEmissionSettingsSave.RotationYVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.RotationZ = 0F;
            EmitterSaveEmissionSettingsSave.RotationZVelocity = 0F;
            EmitterSaveEmissionSettingsSave.RotationZRange = 0F;
            EmitterSaveEmissionSettingsSave.RotationZVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.XAcceleration = 0F;
            EmitterSaveEmissionSettingsSave.YAcceleration = 10F;
            EmitterSaveEmissionSettingsSave.ZAcceleration = 0F;
            EmitterSaveEmissionSettingsSave.XAccelerationRange = 0F;
            EmitterSaveEmissionSettingsSave.YAccelerationRange = 0F;
            EmitterSaveEmissionSettingsSave.ZAccelerationRange = 0F;
            EmitterSaveEmissionSettingsSave.Drag = 0F;
            EmitterSaveEmissionSettingsSave.ScaleX = 1F;
            EmitterSaveEmissionSettingsSave.ScaleY = 1F;
            EmitterSaveEmissionSettingsSave.ScaleXRange = 1F;
            EmitterSaveEmissionSettingsSave.ScaleYRange = 1F;
            EmitterSaveEmissionSettingsSave.ScaleXVelocity = 4F;
            EmitterSaveEmissionSettingsSave.ScaleYVelocity = 6F;
            EmitterSaveEmissionSettingsSave.ScaleXVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.ScaleYVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.MatchScaleXToY = false;
            EmitterSaveEmissionSettingsSave.Fade = 0F;
            EmitterSaveEmissionSettingsSave.TintRed = 255F;
            EmitterSaveEmissionSettingsSave.TintGreen = 0F;
            EmitterSaveEmissionSettingsSave.TintBlue = 50F;
            EmitterSaveEmissionSettingsSave.FadeRate = 510F;
            EmitterSaveEmissionSettingsSave.TintRedRate = 0F;
            EmitterSaveEmissionSettingsSave.TintGreenRate = 0F;
            EmitterSaveEmissionSettingsSave.TintBlueRate = 0F;
            EmitterSaveEmissionSettingsSave.BlendOperation = "ADD";
            EmitterSaveEmissionSettingsSave.ColorOperation = "SelectArg2";
            EmitterSaveEmissionSettingsSave.Animate = false;
            #region InstructionBlueprintListSave
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionsListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionsListToFill = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave Instruction1 = new FlatRedBall.Content.Instructions.InstructionSave();
            Instruction1.Type = "System.Single";
            Instruction1.TargetName = "FlatRedBall.Sprite";
            Instruction1.Member = "ScaleYVelocity";
            Instruction1.ValueAsFloat = -4F;
            Instruction1.Time = 0.15000000596046448;
            InstructionsListToFill.Add(Instruction1);
            FlatRedBall.Content.Instructions.InstructionSave Instruction2 = new FlatRedBall.Content.Instructions.InstructionSave();
            Instruction2.Type = "System.Single";
            Instruction2.TargetName = "FlatRedBall.Sprite";
            Instruction2.Member = "ScaleXVelocity";
            Instruction2.ValueAsFloat = -8F;
            Instruction2.Time = 0.15000000596046448;
            InstructionsListToFill.Add(Instruction2);
            InstructionsListSave.Instructions = InstructionsListToFill;
            EmitterSaveEmissionSettingsSave.Instructions = InstructionsListSave;
            #endregion
            EmitterSave1.EmissionSettings = EmitterSaveEmissionSettingsSave;
            #endregion
            EmitterSave1.BoundedEmission = false;
            #region PolygonSave
            FlatRedBall.Content.Polygon.PolygonSave EmitterSaveEmissionBoundarySave = new FlatRedBall.Content.Polygon.PolygonSave();
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointList = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point Point1 = new FlatRedBall.Math.Geometry.Point();
            Point1.X = -32D;
            Point1.Y = 32D;
            PointList.Add(Point1);
            FlatRedBall.Math.Geometry.Point Point2 = new FlatRedBall.Math.Geometry.Point();
            Point2.X = 32D;
            Point2.Y = 32D;
            PointList.Add(Point2);
            FlatRedBall.Math.Geometry.Point Point3 = new FlatRedBall.Math.Geometry.Point();
            Point3.X = 32D;
            Point3.Y = -32D;
            PointList.Add(Point3);
            FlatRedBall.Math.Geometry.Point Point4 = new FlatRedBall.Math.Geometry.Point();
            Point4.X = -32D;
            Point4.Y = -32D;
            PointList.Add(Point4);
            FlatRedBall.Math.Geometry.Point Point5 = new FlatRedBall.Math.Geometry.Point();
            Point5.X = -32D;
            Point5.Y = 32D;
            PointList.Add(Point5);
            EmitterSaveEmissionBoundarySave.Points = PointList.ToArray();
            EmitterSave1.EmissionBoundary = EmitterSaveEmissionBoundarySave;
            #endregion
            EmitterSave1.Name = "flare";
            #region SpriteSave
            FlatRedBall.Content.Scene.SpriteSave EmitterSaveParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            EmitterSaveParticleBlueprint.FadeRate = 0F;
            EmitterSaveParticleBlueprint.Name = "";
            EmitterSaveParticleBlueprint.Texture = "Content/EMX/TMD/start_b";
            EmitterSaveParticleBlueprint.Animate = false;
            EmitterSaveParticleBlueprint.CurrentChain = -1;
            EmitterSaveParticleBlueprint.Ordered = true;
            EmitterSaveParticleBlueprint.Active = true;
            EmitterSaveParticleBlueprint.ConstantPixelSize = -1F;
            EmitterSaveParticleBlueprint.Visible = true;
            EmitterSaveParticleBlueprint.FlipHorizontal = false;
            EmitterSaveParticleBlueprint.FlipVertical = false;
            EmitterSave1.ParticleBlueprint = EmitterSaveParticleBlueprint;
            #endregion
            EmitterSave1.RemovalEvent = "Fadeout";
            EmitterSave1.SecondFrequency = 0.25F;
            EmitterSave1.NumberPerEmission = 2;
            EmitterSave1.TimedEmission = true;
            EmitterSave1.ParentVelocityChangesEmissionVelocity = true;
            EmitterSave1.AssetsRelativeToFile = false;
            EmitterSaveListListToFill.Add(EmitterSave1);
            toReturn.EmitterSaves = EmitterSaveListListToFill;
            #endregion
            toReturn.SourceFileName = "Content/EMX/TMD/red_wink";
            return toReturn;
        }
    }
}
