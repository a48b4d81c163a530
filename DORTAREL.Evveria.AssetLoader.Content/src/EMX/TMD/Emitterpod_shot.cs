namespace DORTAREL.Evveria.AssetLoader.Content.EMX.TMD
{
    public class Emitterpod_shot : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.EmitterListModel toReturn = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            #region EmitterSave
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> EmitterSaveListListToFill = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
            FlatRedBall.Content.Particle.EmitterSave EmitterSave1 = new FlatRedBall.Content.Particle.EmitterSave();
            EmitterSave1.AreaEmissionType = "Point";
            #region EmissionSettingsSave
            FlatRedBall.Graphics.Particle.EmissionSettingsSave EmitterSaveEmissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            EmitterSaveEmissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            EmitterSaveEmissionSettingsSave.RadialVelocity = 0F;
            EmitterSaveEmissionSettingsSave.RadialVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.XVelocity = -30F;
            EmitterSaveEmissionSettingsSave.YVelocity = -10F;
            EmitterSaveEmissionSettingsSave.ZVelocity = 0F;
            EmitterSaveEmissionSettingsSave.XVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.YVelocityRange = 20F;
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
            EmitterSaveEmissionSettingsSave.YAcceleration = 0F;
            EmitterSaveEmissionSettingsSave.ZAcceleration = 0F;
            EmitterSaveEmissionSettingsSave.XAccelerationRange = 0F;
            EmitterSaveEmissionSettingsSave.YAccelerationRange = 0F;
            EmitterSaveEmissionSettingsSave.ZAccelerationRange = 0F;
            EmitterSaveEmissionSettingsSave.Drag = 0F;
            EmitterSaveEmissionSettingsSave.ScaleX = 8F;
            EmitterSaveEmissionSettingsSave.ScaleY = 4F;
            EmitterSaveEmissionSettingsSave.ScaleXRange = 0F;
            EmitterSaveEmissionSettingsSave.ScaleYRange = 0F;
            EmitterSaveEmissionSettingsSave.ScaleXVelocity = 30F;
            EmitterSaveEmissionSettingsSave.ScaleYVelocity = 20F;
            EmitterSaveEmissionSettingsSave.ScaleXVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.ScaleYVelocityRange = 0F;
            EmitterSaveEmissionSettingsSave.MatchScaleXToY = false;
            EmitterSaveEmissionSettingsSave.Fade = 0F;
            EmitterSaveEmissionSettingsSave.TintRed = 230F;
            EmitterSaveEmissionSettingsSave.TintGreen = 10F;
            EmitterSaveEmissionSettingsSave.TintBlue = 15F;
            EmitterSaveEmissionSettingsSave.FadeRate = 2000F;
            EmitterSaveEmissionSettingsSave.TintRedRate = 0F;
            EmitterSaveEmissionSettingsSave.TintGreenRate = 0F;
            EmitterSaveEmissionSettingsSave.TintBlueRate = 0F;
            EmitterSaveEmissionSettingsSave.BlendOperation = "ADD";
            EmitterSaveEmissionSettingsSave.ColorOperation = "Add";
            EmitterSaveEmissionSettingsSave.Animate = false;
            #region InstructionBlueprintListSave
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave InstructionsListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> InstructionsListToFill = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave Instruction1 = new FlatRedBall.Content.Instructions.InstructionSave();
            Instruction1.Type = "System.Single";
            Instruction1.TargetName = "FlatRedBall.Sprite";
            Instruction1.Member = "ScaleYVelocity";
            Instruction1.ValueAsFloat = -30F;
            Instruction1.Time = 0.10000000149011612;
            InstructionsListToFill.Add(Instruction1);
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
            EmitterSave1.Name = "blast";
            #region SpriteSave
            FlatRedBall.Content.Scene.SpriteSave EmitterSaveParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            EmitterSaveParticleBlueprint.FadeRate = 0F;
            EmitterSaveParticleBlueprint.Name = "";
            EmitterSaveParticleBlueprint.Texture = "Content/EMX/TMD/wave3_1";
            EmitterSaveParticleBlueprint.Animate = false;
            EmitterSaveParticleBlueprint.Ordered = true;
            EmitterSaveParticleBlueprint.Active = true;
            EmitterSaveParticleBlueprint.ConstantPixelSize = -1F;
            EmitterSaveParticleBlueprint.Visible = true;
            EmitterSaveParticleBlueprint.FlipHorizontal = false;
            EmitterSaveParticleBlueprint.FlipVertical = false;
            EmitterSave1.ParticleBlueprint = EmitterSaveParticleBlueprint;
            #endregion
            EmitterSave1.RemovalEvent = "Fadeout";
            EmitterSave1.SecondFrequency = 0.05F;
            EmitterSave1.NumberPerEmission = 2;
            EmitterSave1.TimedEmission = true;
            EmitterSave1.ParentVelocityChangesEmissionVelocity = true;
            EmitterSave1.AssetsRelativeToFile = false;
            EmitterSaveListListToFill.Add(EmitterSave1);
            toReturn.EmitterSaves = EmitterSaveListListToFill;
            #region EmitterSave
            FlatRedBall.Content.Particle.EmitterSave EmitterSave2 = new FlatRedBall.Content.Particle.EmitterSave();
            EmitterSave2.X = 5F;
            EmitterSave2.AreaEmissionType = "Point";
            #region EmissionSettingsSave
            FlatRedBall.Graphics.Particle.EmissionSettingsSave EmitterSave2EmissionSettingsSave = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
            EmitterSave2EmissionSettingsSave.VelocityRangeType = FlatRedBall.Graphics.Particle.RangeType.Uniform;
            EmitterSave2EmissionSettingsSave.RadialVelocity = 0F;
            EmitterSave2EmissionSettingsSave.RadialVelocityRange = 0F;
            EmitterSave2EmissionSettingsSave.XVelocity = -40F;
            EmitterSave2EmissionSettingsSave.YVelocity = 0F;
            EmitterSave2EmissionSettingsSave.ZVelocity = 0F;
            EmitterSave2EmissionSettingsSave.XVelocityRange = 0F;
            EmitterSave2EmissionSettingsSave.YVelocityRange = 0F;
            EmitterSave2EmissionSettingsSave.ZVelocityRange = 0F;
            EmitterSave2EmissionSettingsSave.WedgeAngle = 0F;
            EmitterSave2EmissionSettingsSave.WedgeSpread = 0F;
            EmitterSave2EmissionSettingsSave.RotationX = 0F;
            EmitterSave2EmissionSettingsSave.RotationXVelocity = 0F;
            EmitterSave2EmissionSettingsSave.RotationXRange = 0F;
            EmitterSave2EmissionSettingsSave.RotationXVelocityRange = 0F;
            EmitterSave2EmissionSettingsSave.RotationY = 1.570796F;
            EmitterSave2EmissionSettingsSave.RotationYVelocity = 0F;
            EmitterSave2EmissionSettingsSave.RotationYRange = 0F;
            EmitterSave2EmissionSettingsSave.RotationYVelocityRange = 0F;
            EmitterSave2EmissionSettingsSave.RotationZ = 0F;
            EmitterSave2EmissionSettingsSave.RotationZVelocity = 0F;
            EmitterSave2EmissionSettingsSave.RotationZRange = 0F;
            EmitterSave2EmissionSettingsSave.RotationZVelocityRange = 0F;
            EmitterSave2EmissionSettingsSave.XAcceleration = 0F;
            EmitterSave2EmissionSettingsSave.YAcceleration = 0F;
            EmitterSave2EmissionSettingsSave.ZAcceleration = 0F;
            EmitterSave2EmissionSettingsSave.XAccelerationRange = 0F;
            EmitterSave2EmissionSettingsSave.YAccelerationRange = 0F;
            EmitterSave2EmissionSettingsSave.ZAccelerationRange = 0F;
            EmitterSave2EmissionSettingsSave.Drag = 0F;
            EmitterSave2EmissionSettingsSave.ScaleX = 2F;
            EmitterSave2EmissionSettingsSave.ScaleY = 2F;
            EmitterSave2EmissionSettingsSave.ScaleXRange = 0F;
            EmitterSave2EmissionSettingsSave.ScaleYRange = 0F;
            EmitterSave2EmissionSettingsSave.ScaleXVelocity = 40F;
            EmitterSave2EmissionSettingsSave.ScaleYVelocity = 40F;
            EmitterSave2EmissionSettingsSave.ScaleXVelocityRange = 0F;
            EmitterSave2EmissionSettingsSave.ScaleYVelocityRange = 0F;
            EmitterSave2EmissionSettingsSave.MatchScaleXToY = false;
            EmitterSave2EmissionSettingsSave.Fade = 55F;
            EmitterSave2EmissionSettingsSave.TintRed = 0F;
            EmitterSave2EmissionSettingsSave.TintGreen = 200F;
            EmitterSave2EmissionSettingsSave.TintBlue = 160F;
            EmitterSave2EmissionSettingsSave.FadeRate = -500F;
            EmitterSave2EmissionSettingsSave.TintRedRate = 0F;
            EmitterSave2EmissionSettingsSave.TintGreenRate = 0F;
            EmitterSave2EmissionSettingsSave.TintBlueRate = 0F;
            EmitterSave2EmissionSettingsSave.BlendOperation = "ADD";
            EmitterSave2EmissionSettingsSave.ColorOperation = "Add";
            EmitterSave2EmissionSettingsSave.Animate = false;
            #region InstructionBlueprintListSave
            FlatRedBall.Content.Instructions.InstructionBlueprintListSave EmitterSave2InstructionsListSave = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> EmitterSave2InstructionsListToFill = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
            FlatRedBall.Content.Instructions.InstructionSave EmitterSave2Instruction1 = new FlatRedBall.Content.Instructions.InstructionSave();
            EmitterSave2Instruction1.Type = "System.Single";
            EmitterSave2Instruction1.TargetName = "FlatRedBall.Sprite";
            EmitterSave2Instruction1.Member = "AlphaRate";
            EmitterSave2Instruction1.ValueAsFloat = -1000F;
            EmitterSave2Instruction1.Time = 0.10000000149011612;
            EmitterSave2InstructionsListToFill.Add(EmitterSave2Instruction1);
            FlatRedBall.Content.Instructions.InstructionSave EmitterSave2Instruction2 = new FlatRedBall.Content.Instructions.InstructionSave();
            EmitterSave2Instruction2.Type = "System.Single";
            EmitterSave2Instruction2.TargetName = "FlatRedBall.Sprite";
            EmitterSave2Instruction2.Member = "ScaleYVelocity";
            EmitterSave2Instruction2.ValueAsFloat = -5F;
            EmitterSave2Instruction2.Time = 0.15000000596046448;
            EmitterSave2InstructionsListToFill.Add(EmitterSave2Instruction2);
            FlatRedBall.Content.Instructions.InstructionSave EmitterSave2Instruction3 = new FlatRedBall.Content.Instructions.InstructionSave();
            EmitterSave2Instruction3.Type = "System.Single";
            EmitterSave2Instruction3.TargetName = "FlatRedBall.Sprite";
            EmitterSave2Instruction3.Member = "ScaleXVelocity";
            EmitterSave2Instruction3.ValueAsFloat = -5F;
            EmitterSave2Instruction3.Time = 0.15000000596046448;
            EmitterSave2InstructionsListToFill.Add(EmitterSave2Instruction3);
            FlatRedBall.Content.Instructions.InstructionSave EmitterSave2Instruction4 = new FlatRedBall.Content.Instructions.InstructionSave();
            EmitterSave2Instruction4.Type = "System.Single";
            EmitterSave2Instruction4.TargetName = "FlatRedBall.Sprite";
            EmitterSave2Instruction4.Member = "ScaleXVelocity";
            EmitterSave2Instruction4.ValueAsFloat = -60F;
            EmitterSave2Instruction4.Time = 0.25D;
            EmitterSave2InstructionsListToFill.Add(EmitterSave2Instruction4);
            FlatRedBall.Content.Instructions.InstructionSave EmitterSave2Instruction5 = new FlatRedBall.Content.Instructions.InstructionSave();
            EmitterSave2Instruction5.Type = "System.Single";
            EmitterSave2Instruction5.TargetName = "FlatRedBall.Sprite";
            EmitterSave2Instruction5.Member = "ScaleYVelocity";
            EmitterSave2Instruction5.ValueAsFloat = -60F;
            EmitterSave2Instruction5.Time = 0.25D;
            EmitterSave2InstructionsListToFill.Add(EmitterSave2Instruction5);
            EmitterSave2InstructionsListSave.Instructions = EmitterSave2InstructionsListToFill;
            EmitterSave2EmissionSettingsSave.Instructions = EmitterSave2InstructionsListSave;
            #endregion
            EmitterSave2.EmissionSettings = EmitterSave2EmissionSettingsSave;
            #endregion
            EmitterSave2.BoundedEmission = false;
            #region PolygonSave
            FlatRedBall.Content.Polygon.PolygonSave EmitterSave2EmissionBoundarySave = new FlatRedBall.Content.Polygon.PolygonSave();
            EmitterSave2EmissionBoundarySave.X = 5F;
            System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point> PointListToFill = new System.Collections.Generic.List<FlatRedBall.Math.Geometry.Point>();
            FlatRedBall.Math.Geometry.Point EmitterSave2Point1 = new FlatRedBall.Math.Geometry.Point();
            EmitterSave2Point1.X = -32D;
            EmitterSave2Point1.Y = 32D;
            PointListToFill.Add(EmitterSave2Point1);
            FlatRedBall.Math.Geometry.Point EmitterSave2Point2 = new FlatRedBall.Math.Geometry.Point();
            EmitterSave2Point2.X = 32D;
            EmitterSave2Point2.Y = 32D;
            PointListToFill.Add(EmitterSave2Point2);
            FlatRedBall.Math.Geometry.Point EmitterSave2Point3 = new FlatRedBall.Math.Geometry.Point();
            EmitterSave2Point3.X = 32D;
            EmitterSave2Point3.Y = -32D;
            PointListToFill.Add(EmitterSave2Point3);
            FlatRedBall.Math.Geometry.Point EmitterSave2Point4 = new FlatRedBall.Math.Geometry.Point();
            EmitterSave2Point4.X = -32D;
            EmitterSave2Point4.Y = -32D;
            PointListToFill.Add(EmitterSave2Point4);
            FlatRedBall.Math.Geometry.Point EmitterSave2Point5 = new FlatRedBall.Math.Geometry.Point();
            EmitterSave2Point5.X = -32D;
            EmitterSave2Point5.Y = 32D;
            PointListToFill.Add(EmitterSave2Point5);
            EmitterSave2EmissionBoundarySave.Points = PointListToFill.ToArray();
            EmitterSave2.EmissionBoundary = EmitterSave2EmissionBoundarySave;
            #endregion
            EmitterSave2.Name = "ring";
            #region SpriteSave
            FlatRedBall.Content.Scene.SpriteSave EmitterSave2ParticleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
            EmitterSave2ParticleBlueprint.FadeRate = 0F;
            EmitterSave2ParticleBlueprint.Name = "";
            EmitterSave2ParticleBlueprint.Texture = "Content/EMX/TMD/redcircle";
            EmitterSave2ParticleBlueprint.Animate = false;
            EmitterSave2ParticleBlueprint.Ordered = true;
            EmitterSave2ParticleBlueprint.Active = true;
            EmitterSave2ParticleBlueprint.ConstantPixelSize = -1F;
            EmitterSave2ParticleBlueprint.Visible = true;
            EmitterSave2ParticleBlueprint.FlipHorizontal = false;
            EmitterSave2ParticleBlueprint.FlipVertical = false;
            EmitterSave2.ParticleBlueprint = EmitterSave2ParticleBlueprint;
            #endregion
            EmitterSave2.RemovalEvent = "Fadeout";
            EmitterSave2.SecondFrequency = 0.15F;
            EmitterSave2.NumberPerEmission = 1;
            EmitterSave2.TimedEmission = true;
            EmitterSave2.ParentVelocityChangesEmissionVelocity = true;
            EmitterSave2.AssetsRelativeToFile = false;
            toReturn.EmitterSaves.Add(EmitterSave2);
            #endregion
            #endregion
            toReturn.SourceFileName = "Content/EMX/TMD/pod_shot";
            return toReturn;
        }
    }
}
