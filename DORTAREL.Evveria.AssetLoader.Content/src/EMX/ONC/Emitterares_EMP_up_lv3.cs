/*
 * Builds a particle effect description in code: four FlatRedBall emitter save objects named
 * impact, blast, blast1 and blast2, returned in an EmitterListModel tagged with a source file
 * name. Load fills one list block by block. Each block builds an EmitterSave, its
 * EmissionSettingsSave with an empty instruction list, a closed square boundary polygon, and a
 * SpriteSave particle blueprint that names a texture under Content/EMX/ONC. Every value is a
 * literal and nothing is kept between calls, so each call allocates a fresh, independent object
 * graph. The list is attached to the model inside the first block, before the other three emitters
 * are added, and SourceFileName is set just before the model is returned.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Declares no fields, so instances carry no state; everything it contributes comes from the
    /// Load override, and any number of instances behave the same.
    /// </summary>
    public class Emitterares_EMP_up_lv3 : global::Evveria.AssetLoader.Prototype.EmitterListLoader
    {
        /// <summary>
        /// Takes no input and reads nothing from disk. It returns a newly built model on every
        /// call, so callers can change the returned emitters without affecting later calls.
        /// Emitters appear in the list in block order: impact, blast, blast1, blast2.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
        {
            // Created first so the emitter list can be attached to it from inside the first
            // emitter block.
            global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
            // The single list that all four blocks add to. Only this object is ever assigned to
            // the model, so any new emitter must be added to this same instance.
            System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave> listOfEmitters = new System.Collections.Generic.List<FlatRedBall.Content.Particle.EmitterSave>();
			
			{
	            // Emitter 1
	            FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
	            // Each emitter sits in its own brace block so the locals item, emissionSettings,
	            // instructions, emissionBoundary and particleBlueprint can reuse the same names in
	            // every block without clashing. Properties not assigned here keep whatever
	            // defaults EmitterSave gives them; this emitter sets no X, and no ScaleY or
	            // ScaleZ.
	            item.Y=-5.173088f;
	            item.Z=0.0690358f;
	            item.ScaleX=28.209595f;
	            // Only this first emitter uses a Rectangle area. Its only emitter scale set here
	            // is ScaleX (28.209595); the other three emitters use Point.
	            item.AreaEmissionType="Rectangle";
	            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
	            // Emitters 1 and 2 use Wedge, emitter 3 uses Component and emitter 4 uses Uniform.
	            // This is the main setting that tells the four apart, so change it together with
	            // the velocity and wedge values that follow.
	            emissionSettings.VelocityRangeType=FlatRedBall.Graphics.Particle.RangeType.Wedge;
	            emissionSettings.RadialVelocity=300f;
	            emissionSettings.RadialVelocityRange=200f;
	            emissionSettings.XVelocity=0f;
	            emissionSettings.YVelocity=0f;
	            emissionSettings.ZVelocity=0f;
	            emissionSettings.XVelocityRange=0f;
	            emissionSettings.YVelocityRange=0f;
	            emissionSettings.ZVelocityRange=0f;
	            // The wedge values are stored exactly as given. Here WedgeSpread is 0, while
	            // emitter 2 pairs a negated WedgeAngle (-1.570796) with a spread of 1.7120811.
	            emissionSettings.WedgeAngle=1.570796f;
	            emissionSettings.WedgeSpread=0f;
	            emissionSettings.RotationX=0f;
	            emissionSettings.RotationXVelocity=0f;
	            emissionSettings.RotationXRange=0f;
	            emissionSettings.RotationXVelocityRange=0f;
	            emissionSettings.RotationY=0f;
	            emissionSettings.RotationYVelocity=0f;
	            emissionSettings.RotationYRange=0f;
	            emissionSettings.RotationYVelocityRange=0f;
	            emissionSettings.RotationZ=0f;
	            emissionSettings.RotationZVelocity=0f;
	            emissionSettings.RotationZRange=0f;
	            emissionSettings.RotationZVelocityRange=0f;
	            emissionSettings.XAcceleration=0f;
	            emissionSettings.YAcceleration=0f;
	            emissionSettings.ZAcceleration=0f;
	            emissionSettings.XAccelerationRange=0f;
	            emissionSettings.YAccelerationRange=0f;
	            emissionSettings.ZAccelerationRange=0f;
	            emissionSettings.Drag=0f;
	            // Unlike emitters 2 to 4, which use equal X and Y scales, this one has ScaleX 0.2
	            // and ScaleY 30 with separate ranges. MatchScaleXToY stays false, so the two axes
	            // keep their own values.
	            emissionSettings.ScaleX=0.2f;
	            emissionSettings.ScaleY=30f;
	            emissionSettings.ScaleXRange=3.424165f;
	            emissionSettings.ScaleYRange=16.347633f;
	            emissionSettings.ScaleXVelocity=0f;
	            emissionSettings.ScaleYVelocity=0f;
	            emissionSettings.ScaleXVelocityRange=0f;
	            emissionSettings.ScaleYVelocityRange=0f;
	            emissionSettings.MatchScaleXToY=false;
	            emissionSettings.Fade=0f;
	            emissionSettings.TintRed=0f;
	            emissionSettings.TintGreen=0f;
	            emissionSettings.TintBlue=0f;
	            // This emitter's FadeRate is the only one that is not 1000.
	            emissionSettings.FadeRate=975.2292f;
	            emissionSettings.TintRedRate=0f;
	            emissionSettings.TintGreenRate=0f;
	            emissionSettings.TintBlueRate=0f;
	            // The blend and color operations are strings, not enums, so a typo compiles and is
	            // caught only wherever the strings are later interpreted. All four emitters use
	            // the same pair, "ADD" and "Add", in those exact cases.
	            emissionSettings.BlendOperation="ADD";
	            emissionSettings.ColorOperation="Add";
	            emissionSettings.Animate=false;
	            // Each emitter gets its own instruction blueprint list rather than sharing one, so
	            // adding instructions to one emitter leaves the others unchanged.
	            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
	            {
		            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listOfInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
						// An empty list is assigned explicitly, so Instructions holds an empty
						// list rather than being left unset.
						instructions.Instructions = listOfInstructions;
		            }
	            emissionSettings.Instructions = instructions;
	            item.EmissionSettings = emissionSettings;
	            // BoundedEmission is false, yet a boundary polygon is still built and attached
	            // below. The two settings are independent here, and turning this flag on would
	            // bring the stored polygon into play without changing any other line.
	            item.BoundedEmission=false;
	            FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
	            // The polygon gets the same Y and Z as the emitter above (-5.173088 and
	            // 0.0690358), but no X. Emitters 2 to 4 instead give their polygons X/Y offsets
	            // that differ slightly from their emitter positions.
	            emissionBoundary.Y=-5.173088f;
	            emissionBoundary.Z=0.0690358f;
	            {
		            // The points are doubles (32.0 with no f suffix) because Point stores X and Y
		            // as double, unlike the float properties elsewhere. Every emitter uses the
		            // same five corner values.
		            global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> tempList1 = new global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=-32.0;
						tempItem.Y=32.0;
						
						tempList1.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=32.0;
						tempItem.Y=32.0;
						
						tempList1.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=32.0;
						tempItem.Y=-32.0;
						
						tempList1.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=-32.0;
						tempItem.Y=-32.0;
						
						tempList1.Add(tempItem);
						
					}
					{
			            // This fifth point repeats the first (-32, 32), so the outline closes on
			            // itself: a square running from -32 to 32 on each axis, 64 units per side,
			            // listed clockwise from the top-left corner. Dropping it would leave four
			            // points and an open outline.
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=-32.0;
						tempItem.Y=32.0;
						
						tempList1.Add(tempItem);
						
					}
					// ToArray copies the built list into the array the polygon keeps. After this
					// the temporary list is only a scratch buffer and goes out of scope with its
					// block.
					emissionBoundary.Points = tempList1.ToArray();
					}
					
	            item.EmissionBoundary = emissionBoundary;
	            // The name is the only string that identifies this emitter among the four; the
	            // names are all different here.
	            item.Name="impact";
	            {
		            // The blueprint is the template sprite each particle is made from. The empty
		            // brace blocks around each assignment declare nothing, so they add no scoping
		            // effect and hold one setting apiece.
		            FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
		            {
			            
			            particleBlueprint.FadeRate=0f;
					}
		            {
			            
			            // The blueprint's own Name is an empty string in all four emitters;
			            // identification relies on the emitter Name instead.
			            particleBlueprint.Name="";
					}
		            {
			            
			            // Texture paths carry the full Content/EMX/ONC prefix with no extension,
			            // the same folder and form as SourceFileName. AssetsRelativeToFile is left
			            // false on every emitter alongside these paths.
			            particleBlueprint.Texture="Content/EMX/ONC/blue";
					}
		            {
			            
			            particleBlueprint.Animate=false;
					}
		            {
			            
			            particleBlueprint.Ordered=true;
					}
		            {
			            
			            particleBlueprint.Active=true;
					}
		            {
			            
			            particleBlueprint.ConstantPixelSize=-1f;
					}
		            {
			            
			            particleBlueprint.Visible=true;
					}
		            {
			            
			            particleBlueprint.FlipHorizontal=false;
					}
		            {
			            
			            particleBlueprint.FlipVertical=false;
					}
		            
		            // The blueprint is created and assigned inside its own block, so nothing
		            // outside it can reach the SpriteSave except through item.
		            item.ParticleBlueprint = particleBlueprint;
				}
	            item.RemovalEvent="Fadeout";
	            // This emitter's SecondFrequency is negative. Emitters 2 to 4 share the same small
	            // positive value (0.03350074).
	            item.SecondFrequency=-0.21091367f;
	            // At 33, this emitter has the largest NumberPerEmission of the four; the others
	            // use 8, 4 and 4.
	            item.NumberPerEmission=33;
	            item.TimedEmission=false;
	            item.ParentVelocityChangesEmissionVelocity=true;
	            item.AssetsRelativeToFile=false;
	            // Adding happens after every property is set, so the list never holds a
	            // half-configured emitter.
	            listOfEmitters.Add(item);
	            // The list is handed to the model here, inside the first block and before emitters
	            // 2 to 4 exist. Later blocks only call Add on the same list object and never
	            // assign EmitterSaves again.
	            model.EmitterSaves = listOfEmitters;
			}
			
			{
	            // Emitter 2
	            FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
	            // Emitters 2, 3 and 4 share the same ScaleX/ScaleY/ScaleZ triple and Point area.
	            // This one sits at Y 31.989384, slightly above emitters 3 and 4 at 31.973492.
	            item.Y=31.989384f;
	            item.ScaleX=30.513748f;
	            item.ScaleY=12.164041f;
	            item.ScaleZ=14.6769705f;
	            item.AreaEmissionType="Point";
	            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
	            emissionSettings.VelocityRangeType=FlatRedBall.Graphics.Particle.RangeType.Wedge;
	            // RadialVelocity is 400 with a range of 0, so every particle gets the same
	            // magnitude. The direction spread comes from the wedge values below.
	            emissionSettings.RadialVelocity=400f;
	            emissionSettings.RadialVelocityRange=0f;
	            emissionSettings.XVelocity=0f;
	            emissionSettings.YVelocity=0f;
	            emissionSettings.ZVelocity=0f;
	            emissionSettings.XVelocityRange=0f;
	            emissionSettings.YVelocityRange=0f;
	            emissionSettings.ZVelocityRange=0f;
	            emissionSettings.WedgeAngle=-1.570796f;
	            emissionSettings.WedgeSpread=1.7120811f;
	            emissionSettings.RotationX=0f;
	            emissionSettings.RotationXVelocity=0f;
	            emissionSettings.RotationXRange=0f;
	            emissionSettings.RotationXVelocityRange=0f;
	            emissionSettings.RotationY=0f;
	            emissionSettings.RotationYVelocity=0f;
	            emissionSettings.RotationYRange=0f;
	            emissionSettings.RotationYVelocityRange=0f;
	            // Emitters 2 and 3 start with the same RotationZ of 0.6903559 and no rotation
	            // ranges or velocities, so their particles begin with one fixed orientation.
	            emissionSettings.RotationZ=0.6903559f;
	            emissionSettings.RotationZVelocity=0f;
	            emissionSettings.RotationZRange=0f;
	            emissionSettings.RotationZVelocityRange=0f;
	            emissionSettings.XAcceleration=0f;
	            emissionSettings.YAcceleration=0f;
	            emissionSettings.ZAcceleration=0f;
	            emissionSettings.XAccelerationRange=0f;
	            emissionSettings.YAccelerationRange=0f;
	            emissionSettings.ZAccelerationRange=0f;
	            // Drag is nonzero only on this emitter; the other three use 0.
	            emissionSettings.Drag=9.416458f;
	            emissionSettings.ScaleX=10f;
	            emissionSettings.ScaleY=10f;
	            emissionSettings.ScaleXRange=1f;
	            emissionSettings.ScaleYRange=1f;
	            // Scale grows at 30 per unit on both axes, starting from 10 with a range of 1.
	            // Emitters 3 and 4 grow faster, at 40 and 80.
	            emissionSettings.ScaleXVelocity=30f;
	            emissionSettings.ScaleYVelocity=30f;
	            emissionSettings.ScaleXVelocityRange=0f;
	            emissionSettings.ScaleYVelocityRange=0f;
	            emissionSettings.MatchScaleXToY=false;
	            emissionSettings.Fade=0f;
	            emissionSettings.TintRed=0f;
	            emissionSettings.TintGreen=0f;
	            emissionSettings.TintBlue=0f;
	            emissionSettings.FadeRate=1000f;
	            emissionSettings.TintRedRate=0f;
	            emissionSettings.TintGreenRate=0f;
	            emissionSettings.TintBlueRate=0f;
	            emissionSettings.BlendOperation="ADD";
	            emissionSettings.ColorOperation="Add";
	            emissionSettings.Animate=false;
	            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
	            {
		            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listOfInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
						instructions.Instructions = listOfInstructions;
		            }
	            emissionSettings.Instructions = instructions;
	            item.EmissionSettings = emissionSettings;
	            item.BoundedEmission=false;
	            FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
	            // This polygon's X/Y offset (0.22032726, 31.809883) is close to, but not equal to,
	            // the emitter's own position. The square's corner points are relative to that
	            // offset.
	            emissionBoundary.X=0.22032726f;
	            emissionBoundary.Y=31.809883f;
	            {
		            global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> tempList2 = new global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=-32.0;
						tempItem.Y=32.0;
						
						tempList2.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=32.0;
						tempItem.Y=32.0;
						
						tempList2.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=32.0;
						tempItem.Y=-32.0;
						
						tempList2.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=-32.0;
						tempItem.Y=-32.0;
						
						tempList2.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=-32.0;
						tempItem.Y=32.0;
						
						tempList2.Add(tempItem);
						
					}
					emissionBoundary.Points = tempList2.ToArray();
					}
					
	            item.EmissionBoundary = emissionBoundary;
	            // Emitters 2 and 3 are both built on the electric_node texture and differ in their
	            // velocity mode, counts and scales.
	            item.Name="blast";
	            {
		            FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
		            {
			            
			            particleBlueprint.FadeRate=0f;
					}
		            {
			            
			            particleBlueprint.Name="";
					}
		            {
			            
			            particleBlueprint.Texture="Content/EMX/ONC/electric_node";
					}
		            {
			            
			            particleBlueprint.Animate=false;
					}
		            {
			            
			            particleBlueprint.Ordered=true;
					}
		            {
			            
			            particleBlueprint.Active=true;
					}
		            {
			            
			            particleBlueprint.ConstantPixelSize=-1f;
					}
		            {
			            
			            particleBlueprint.Visible=true;
					}
		            {
			            
			            particleBlueprint.FlipHorizontal=false;
					}
		            {
			            
			            particleBlueprint.FlipVertical=false;
					}
		            
		            item.ParticleBlueprint = particleBlueprint;
				}
	            item.RemovalEvent="Fadeout";
	            item.SecondFrequency=0.03350074f;
	            // Eight particles per emission here, against four for emitters 3 and 4, at the
	            // same SecondFrequency.
	            item.NumberPerEmission=8;
	            item.TimedEmission=false;
	            item.ParentVelocityChangesEmissionVelocity=true;
	            item.AssetsRelativeToFile=false;
	            listOfEmitters.Add(item);
			}
			
			{
	            // Emitter 3
	            FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
	            // Emitter 3 copies emitter 2's scale triple and Point area but sits at Y
	            // 31.973492, the same as emitter 4.
	            item.Y=31.973492f;
	            item.ScaleX=30.513748f;
	            item.ScaleY=12.164041f;
	            item.ScaleZ=14.6769705f;
	            item.AreaEmissionType="Point";
	            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
	            // In Component mode this emitter's X/Y/Z velocities and ranges are all 0, while
	            // RadialVelocity is still given as 40 and WedgeAngle/WedgeSpread are 0.
	            emissionSettings.VelocityRangeType=FlatRedBall.Graphics.Particle.RangeType.Component;
	            emissionSettings.RadialVelocity=40f;
	            emissionSettings.RadialVelocityRange=0f;
	            emissionSettings.XVelocity=0f;
	            emissionSettings.YVelocity=0f;
	            emissionSettings.ZVelocity=0f;
	            emissionSettings.XVelocityRange=0f;
	            emissionSettings.YVelocityRange=0f;
	            emissionSettings.ZVelocityRange=0f;
	            emissionSettings.WedgeAngle=0f;
	            emissionSettings.WedgeSpread=0f;
	            emissionSettings.RotationX=0f;
	            emissionSettings.RotationXVelocity=0f;
	            emissionSettings.RotationXRange=0f;
	            emissionSettings.RotationXVelocityRange=0f;
	            emissionSettings.RotationY=0f;
	            emissionSettings.RotationYVelocity=0f;
	            emissionSettings.RotationYRange=0f;
	            emissionSettings.RotationYVelocityRange=0f;
	            emissionSettings.RotationZ=0.6903559f;
	            emissionSettings.RotationZVelocity=0f;
	            emissionSettings.RotationZRange=0f;
	            emissionSettings.RotationZVelocityRange=0f;
	            emissionSettings.XAcceleration=0f;
	            emissionSettings.YAcceleration=0f;
	            emissionSettings.ZAcceleration=0f;
	            emissionSettings.XAccelerationRange=0f;
	            emissionSettings.YAccelerationRange=0f;
	            emissionSettings.ZAccelerationRange=0f;
	            emissionSettings.Drag=0f;
	            // Base scale 25 with a range of 5 and growth of 40 on both axes. With
	            // MatchScaleXToY left false, the X and Y values are kept in step only because they
	            // are written equal.
	            emissionSettings.ScaleX=25f;
	            emissionSettings.ScaleY=25f;
	            emissionSettings.ScaleXRange=5f;
	            emissionSettings.ScaleYRange=5f;
	            emissionSettings.ScaleXVelocity=40f;
	            emissionSettings.ScaleYVelocity=40f;
	            emissionSettings.ScaleXVelocityRange=0f;
	            emissionSettings.ScaleYVelocityRange=0f;
	            emissionSettings.MatchScaleXToY=false;
	            emissionSettings.Fade=0f;
	            emissionSettings.TintRed=0f;
	            emissionSettings.TintGreen=0f;
	            emissionSettings.TintBlue=0f;
	            emissionSettings.FadeRate=1000f;
	            emissionSettings.TintRedRate=0f;
	            emissionSettings.TintGreenRate=0f;
	            emissionSettings.TintBlueRate=0f;
	            emissionSettings.BlendOperation="ADD";
	            emissionSettings.ColorOperation="Add";
	            emissionSettings.Animate=false;
	            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
	            {
		            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listOfInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
						instructions.Instructions = listOfInstructions;
		            }
	            emissionSettings.Instructions = instructions;
	            item.EmissionSettings = emissionSettings;
	            item.BoundedEmission=false;
	            FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
	            // Emitters 3 and 4 use the same polygon offset (-0.06754218, 32.097748), so their
	            // stored boundaries coincide exactly.
	            emissionBoundary.X=-0.06754218f;
	            emissionBoundary.Y=32.097748f;
	            {
		            global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> tempList3 = new global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=-32.0;
						tempItem.Y=32.0;
						
						tempList3.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=32.0;
						tempItem.Y=32.0;
						
						tempList3.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=32.0;
						tempItem.Y=-32.0;
						
						tempList3.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=-32.0;
						tempItem.Y=-32.0;
						
						tempList3.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=-32.0;
						tempItem.Y=32.0;
						
						tempList3.Add(tempItem);
						
					}
					emissionBoundary.Points = tempList3.ToArray();
					}
					
	            item.EmissionBoundary = emissionBoundary;
	            // blast1 and blast2 share position, scale, frequency and count; they differ in
	            // velocity mode, rotation, scale growth and texture.
	            item.Name="blast1";
	            {
		            FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
		            {
			            
			            particleBlueprint.FadeRate=0f;
					}
		            {
			            
			            particleBlueprint.Name="";
					}
		            {
			            
			            particleBlueprint.Texture="Content/EMX/ONC/electric_node";
					}
		            {
			            
			            particleBlueprint.Animate=false;
					}
		            {
			            
			            particleBlueprint.Ordered=true;
					}
		            {
			            
			            particleBlueprint.Active=true;
					}
		            {
			            
			            particleBlueprint.ConstantPixelSize=-1f;
					}
		            {
			            
			            particleBlueprint.Visible=true;
					}
		            {
			            
			            particleBlueprint.FlipHorizontal=false;
					}
		            {
			            
			            particleBlueprint.FlipVertical=false;
					}
		            
		            item.ParticleBlueprint = particleBlueprint;
				}
	            item.RemovalEvent="Fadeout";
	            item.SecondFrequency=0.03350074f;
	            // Four per emission, the same as blast2.
	            item.NumberPerEmission=4;
	            item.TimedEmission=false;
	            item.ParentVelocityChangesEmissionVelocity=true;
	            item.AssetsRelativeToFile=false;
	            listOfEmitters.Add(item);
			}
	        {
				// Emitter 4
	            FlatRedBall.Content.Particle.EmitterSave item = new FlatRedBall.Content.Particle.EmitterSave();
	            // Emitter 4 is the only one with nonzero rotation ranges on all three axes, giving
	            // each particle a varied starting orientation.
	            item.Y=31.973492f;
	            item.ScaleX=30.513748f;
	            item.ScaleY=12.164041f;
	            item.ScaleZ=14.6769705f;
	            item.AreaEmissionType="Point";
	            FlatRedBall.Graphics.Particle.EmissionSettingsSave emissionSettings = new FlatRedBall.Graphics.Particle.EmissionSettingsSave();
	            // Uniform mode with RadialVelocity 40 and range 0; the wedge and component
	            // velocity fields are all 0.
	            emissionSettings.VelocityRangeType=FlatRedBall.Graphics.Particle.RangeType.Uniform;
	            emissionSettings.RadialVelocity=40f;
	            emissionSettings.RadialVelocityRange=0f;
	            emissionSettings.XVelocity=0f;
	            emissionSettings.YVelocity=0f;
	            emissionSettings.ZVelocity=0f;
	            emissionSettings.XVelocityRange=0f;
	            emissionSettings.YVelocityRange=0f;
	            emissionSettings.ZVelocityRange=0f;
	            emissionSettings.WedgeAngle=0f;
	            emissionSettings.WedgeSpread=0f;
	            // X, Y and Z each get a base rotation plus a range (for example Z: 1.574012 with
	            // range 2.0848756). The rotation velocities stay 0, so each particle keeps its
	            // starting angles.
	            emissionSettings.RotationX=1.88836f;
	            emissionSettings.RotationXVelocity=0f;
	            emissionSettings.RotationXRange=1.532591f;
	            emissionSettings.RotationXVelocityRange=0f;
	            emissionSettings.RotationY=-0.5108632f;
	            emissionSettings.RotationYVelocity=0f;
	            emissionSettings.RotationYRange=2.4714751f;
	            emissionSettings.RotationYVelocityRange=0f;
	            emissionSettings.RotationZ=1.574012f;
	            emissionSettings.RotationZVelocity=0f;
	            emissionSettings.RotationZRange=2.0848756f;
	            emissionSettings.RotationZVelocityRange=0f;
	            emissionSettings.XAcceleration=0f;
	            emissionSettings.YAcceleration=0f;
	            emissionSettings.ZAcceleration=0f;
	            emissionSettings.XAccelerationRange=0f;
	            emissionSettings.YAccelerationRange=0f;
	            emissionSettings.ZAccelerationRange=0f;
	            emissionSettings.Drag=0f;
	            // The largest base scale of the four (30, range 5), growing at 80 per unit on both
	            // axes, twice emitter 3's growth rate.
	            emissionSettings.ScaleX=30f;
	            emissionSettings.ScaleY=30f;
	            emissionSettings.ScaleXRange=5f;
	            emissionSettings.ScaleYRange=5f;
	            emissionSettings.ScaleXVelocity=80f;
	            emissionSettings.ScaleYVelocity=80f;
	            emissionSettings.ScaleXVelocityRange=0f;
	            emissionSettings.ScaleYVelocityRange=0f;
	            emissionSettings.MatchScaleXToY=false;
	            emissionSettings.Fade=0f;
	            emissionSettings.TintRed=0f;
	            emissionSettings.TintGreen=0f;
	            emissionSettings.TintBlue=0f;
	            emissionSettings.FadeRate=1000f;
	            emissionSettings.TintRedRate=0f;
	            emissionSettings.TintGreenRate=0f;
	            emissionSettings.TintBlueRate=0f;
	            emissionSettings.BlendOperation="ADD";
	            emissionSettings.ColorOperation="Add";
	            emissionSettings.Animate=false;
	            FlatRedBall.Content.Instructions.InstructionBlueprintListSave instructions = new FlatRedBall.Content.Instructions.InstructionBlueprintListSave();
	            {
		            System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave> listOfInstructions = new System.Collections.Generic.List<FlatRedBall.Content.Instructions.InstructionSave>();
						instructions.Instructions = listOfInstructions;
		            }
	            emissionSettings.Instructions = instructions;
	            item.EmissionSettings = emissionSettings;
	            item.BoundedEmission=false;
	            FlatRedBall.Content.Polygon.PolygonSave emissionBoundary = new FlatRedBall.Content.Polygon.PolygonSave();
	            emissionBoundary.X=-0.06754218f;
	            emissionBoundary.Y=32.097748f;
	            {
		            global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point> tempList4 = new global::System.Collections.Generic.List<global::FlatRedBall.Math.Geometry.Point>();
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=-32.0;
						tempItem.Y=32.0;
						
						tempList4.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=32.0;
						tempItem.Y=32.0;
						
						tempList4.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=32.0;
						tempItem.Y=-32.0;
						
						tempList4.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=-32.0;
						tempItem.Y=-32.0;
						
						tempList4.Add(tempItem);
						
					}
					{
			            FlatRedBall.Math.Geometry.Point tempItem;
			            tempItem = new FlatRedBall.Math.Geometry.Point();
						tempItem.X=-32.0;
						tempItem.Y=32.0;
						
						tempList4.Add(tempItem);
						
					}
					emissionBoundary.Points = tempList4.ToArray();
					}
					
	            item.EmissionBoundary = emissionBoundary;
	            item.Name="blast2";
	            {
		            FlatRedBall.Content.Scene.SpriteSave particleBlueprint = new FlatRedBall.Content.Scene.SpriteSave();
		            {
			            
			            particleBlueprint.FadeRate=0f;
					}
		            {
			            
			            particleBlueprint.Name="";
					}
		            {
			            
			            // Only this emitter uses the dia_circle_01 texture; the others use blue or
			            // electric_node from the same folder.
			            particleBlueprint.Texture="Content/EMX/ONC/dia_circle_01";
					}
		            {
			            
			            particleBlueprint.Animate=false;
					}
		            {
			            
			            particleBlueprint.Ordered=true;
					}
		            {
			            
			            particleBlueprint.Active=true;
					}
		            {
			            
			            particleBlueprint.ConstantPixelSize=-1f;
					}
		            {
			            
			            particleBlueprint.Visible=true;
					}
		            {
			            
			            particleBlueprint.FlipHorizontal=false;
					}
		            {
			            
			            particleBlueprint.FlipVertical=false;
					}
		            
		            item.ParticleBlueprint = particleBlueprint;
				}
	            item.RemovalEvent="Fadeout";
	            item.SecondFrequency=0.03350074f;
	            item.NumberPerEmission=4;
	            item.TimedEmission=false;
	            item.ParentVelocityChangesEmissionVelocity=true;
	            item.AssetsRelativeToFile=false;
	            // The last Add; after it the list holds four emitters in block order, and the
	            // model already refers to this list from the first block.
	            listOfEmitters.Add(item);
			}
			// The source name uses the same Content/EMX/ONC form as the texture paths and, like
			// them, has no extension.
			model.SourceFileName="Content/EMX/ONC/ares_EMP_up_lv3";
			// The model is returned with EmitterSaves and SourceFileName set. Nothing else on it
			// is assigned in this method.
			return model;
        }
        /// <summary>
        /// The constructor does nothing; all objects are created in Load, so constructing an
        /// instance allocates no emitter data.
        /// </summary>
        public Emitterares_EMP_up_lv3()
        {
        }
    }
}
