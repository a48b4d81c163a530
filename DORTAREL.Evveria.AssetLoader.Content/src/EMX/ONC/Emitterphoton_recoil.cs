/*
 * Builds a fixed particle effect of three emitters in code and returns it as an EmitterListModel.
 * No input is read, so every value below is a literal, and each call creates new objects with the
 * same content. Load fills one EmitterSave per block. Each gets emission settings, a list of timed
 * instructions, a square polygon and a sprite blueprint that names a texture. Each is then
 * appended to a single list that the model holds. The first block both creates that list on the
 * model and adds to it, so it must run before the other two.
 */
using System;
using System.Collections.Generic;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Particle;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math.Geometry;
using Evveria.AssetLoader.Prototype;
using DORTAREL.Evveria.AssetLoader.Content.EMX.ONC;

namespace DORTAREL.Evveria.AssetLoader.Content.EMX.ONC
{
    /// <summary>
    /// Supplies the three-emitter data through the Load override; it has no fields, so repeated
    /// calls share no state.
    /// </summary>
    public class Emitterphoton_recoil : EmitterListLoader
    {
        /// <summary>
        /// Returns a model with exactly three EmitterSave entries, in the order Emitter4, Emitter5,
        /// Emitter6, and with SourceFileName set; nothing is cached between calls.
        /// </summary>
        protected override EmitterListModel Load()
        {
            EmitterListModel toReturn = new EmitterListModel();
            // The one list every emitter ends up in; it is handed to the model inside the first
            // emitter block rather than after all three are built.
            List<EmitterSave> emittersList = new List<EmitterSave>();
            {
                // A single variable is reused for all three emitters, but each block assigns a new
                // EmitterSave before filling it, so no two list entries are the same object.
                EmitterSave saveToFill;
                #region Emitters

                {
                    saveToFill = new EmitterSave();
                    // The only emitter offset from its origin: it sits 16 units along X, while the
                    // other two keep the default position.
                    saveToFill.X = 16f;
                    // With Point, every particle starts at the emitter position itself rather than
                    // somewhere in an area.
                    saveToFill.AreaEmissionType = "Point";
                    {
                        EmissionSettingsSave emissionSettingsToPopulate1 = new EmissionSettingsSave();
                        // Uniform range type with every velocity range at zero, so each particle
                        // gets exactly the X, Y and Z velocities below.
                        emissionSettingsToPopulate1.VelocityRangeType = RangeType.Uniform;
                        emissionSettingsToPopulate1.RadialVelocity = 0f;
                        emissionSettingsToPopulate1.RadialVelocityRange = 0f;
                        // Starts moving at -100 along X but accelerates at +500 (see below), so
                        // velocity reaches zero at 100 / 500 = 0.2 s; by then the particle has
                        // moved -100·0.2 + ½·500·0.2² = -20 + 10 = -10 units before heading back
                        // toward positive X.
                        emissionSettingsToPopulate1.XVelocity = -100f;
                        emissionSettingsToPopulate1.YVelocity = 0f;
                        emissionSettingsToPopulate1.ZVelocity = 0f;
                        emissionSettingsToPopulate1.XVelocityRange = 0f;
                        emissionSettingsToPopulate1.YVelocityRange = 0f;
                        emissionSettingsToPopulate1.ZVelocityRange = 0f;
                        emissionSettingsToPopulate1.WedgeAngle = 0f;
                        emissionSettingsToPopulate1.WedgeSpread = 0f;
                        emissionSettingsToPopulate1.RotationX = 0f;
                        emissionSettingsToPopulate1.RotationXVelocity = 0f;
                        emissionSettingsToPopulate1.RotationXRange = 0f;
                        emissionSettingsToPopulate1.RotationXVelocityRange = 0f;
                        // A half turn (π, as a float) about the Y axis, applied to every particle
                        // of this emitter; the other two emitters use zero.
                        emissionSettingsToPopulate1.RotationY = 3.14159274f;
                        emissionSettingsToPopulate1.RotationYVelocity = 0f;
                        emissionSettingsToPopulate1.RotationYRange = 0f;
                        emissionSettingsToPopulate1.RotationYVelocityRange = 0f;
                        emissionSettingsToPopulate1.RotationZ = 0f;
                        emissionSettingsToPopulate1.RotationZVelocity = 0f;
                        emissionSettingsToPopulate1.RotationZRange = 0f;
                        emissionSettingsToPopulate1.RotationZVelocityRange = 0f;
                        emissionSettingsToPopulate1.XAcceleration = 500f;
                        emissionSettingsToPopulate1.YAcceleration = 0f;
                        emissionSettingsToPopulate1.ZAcceleration = 0f;
                        emissionSettingsToPopulate1.XAccelerationRange = 0f;
                        emissionSettingsToPopulate1.YAccelerationRange = 0f;
                        emissionSettingsToPopulate1.ZAccelerationRange = 0f;
                        emissionSettingsToPopulate1.Drag = 0f;
                        // Starts tall and thin, 2 by 16. X grows at +50 and Y shrinks at -50, so
                        // at 0.15 s the size is 9.5 by 8.5 if the rates are per second.
                        emissionSettingsToPopulate1.ScaleX = 2f;
                        emissionSettingsToPopulate1.ScaleY = 16f;
                        emissionSettingsToPopulate1.ScaleXRange = 0f;
                        emissionSettingsToPopulate1.ScaleYRange = 0f;
                        emissionSettingsToPopulate1.ScaleXVelocity = 50f;
                        emissionSettingsToPopulate1.ScaleYVelocity = -50f;
                        emissionSettingsToPopulate1.ScaleXVelocityRange = 0f;
                        emissionSettingsToPopulate1.ScaleYVelocityRange = 0f;
                        emissionSettingsToPopulate1.MatchScaleXToY = false;
                        // Fade 254 with FadeRate -1020 means the fade value drops to zero after
                        // 254 / 1020 ≈ 0.25 s at a per-second rate; the instruction below changes
                        // alpha speed at 0.15 s, before that point.
                        emissionSettingsToPopulate1.Fade = 254f;
                        emissionSettingsToPopulate1.TintRed = 255f;
                        emissionSettingsToPopulate1.TintGreen = 50f;
                        emissionSettingsToPopulate1.TintBlue = 150f;
                        emissionSettingsToPopulate1.FadeRate = -1020f;
                        emissionSettingsToPopulate1.TintRedRate = 0f;
                        emissionSettingsToPopulate1.TintGreenRate = 0f;
                        emissionSettingsToPopulate1.TintBlueRate = 0f;
                        // ADD blending is shared with Emitter5; only Emitter6 uses REGULAR.
                        emissionSettingsToPopulate1.BlendOperation = "ADD";
                        emissionSettingsToPopulate1.ColorOperation = "SelectArg2";
                        emissionSettingsToPopulate1.Animate = false;
                        {
                            // Holds the per-particle instruction list. Each instruction names a
                            // member of FlatRedBall.Sprite and a value to set at a time after
                            // emission.
                            InstructionBlueprintListSave instructionToPopulate2 = new InstructionBlueprintListSave();
                            #region Instructions

                            {
                                List<InstructionSave> instructionsList3 = new List<InstructionSave>();
                                {
                                    InstructionSave instructionSaveToFill4 = new InstructionSave();
                                    // Type must match the type of the Sprite member being set;
                                    // AlphaRate takes a float, so the value goes in ValueAsFloat.
                                    instructionSaveToFill4.Type = "System.Single";
                                    instructionSaveToFill4.TargetName = "FlatRedBall.Sprite";
                                    instructionSaveToFill4.Member = "AlphaRate";
                                    // At 0.15 s the sprite's alpha rate is set to -2000, speeding
                                    // up the fade that the emission settings began.
                                    instructionSaveToFill4.ValueAsFloat = -2000f;
                                    // This double is 0.15f widened to double, which is why it is
                                    // not exactly 0.15; the same time is used by every instruction
                                    // in the file.
                                    instructionSaveToFill4.Time = 0.15000000596046448;
                                    instructionsList3.Add(instructionSaveToFill4);
                                }
                                // The list is only attached after its single instruction is added;
                                // adding more instructions means adding blocks before this
                                // assignment.
                                instructionToPopulate2.Instructions = instructionsList3;
                            }
                            #endregion

                            // Attaches the instructions to the settings, and the settings are
                            // attached to the emitter next, so both links are needed for the
                            // instruction to reach the emitter.
                            emissionSettingsToPopulate1.Instructions = instructionToPopulate2;
                        }
                        saveToFill.EmissionSettings = emissionSettingsToPopulate1;
                    }
                    // BoundedEmission is false, so the polygon built next is stored with the
                    // emitter rather than limiting where particles appear.
                    saveToFill.BoundedEmission = false;
                    {
                        // A square 64 units wide, from -32 to 32 on both axes; all three emitters
                        // use this same shape.
                        PolygonSave polygonToPopulate5 = new PolygonSave();
                        {
                            // Five points for four corners: the first point is repeated at the end
                            // so the outline closes.
                            List<Point> pointsList6 = new List<Point>();
                            {
                                Point pointToFill7 = new Point();
                                pointToFill7.X = -32d;
                                pointToFill7.Y = 32d;
                                pointsList6.Add(pointToFill7);
                            }
                            {
                                Point pointToFill8 = new Point();
                                pointToFill8.X = 32d;
                                pointToFill8.Y = 32d;
                                pointsList6.Add(pointToFill8);
                            }
                            {
                                Point pointToFill9 = new Point();
                                pointToFill9.X = 32d;
                                pointToFill9.Y = -32d;
                                pointsList6.Add(pointToFill9);
                            }
                            {
                                Point pointToFill10 = new Point();
                                pointToFill10.X = -32d;
                                pointToFill10.Y = -32d;
                                pointsList6.Add(pointToFill10);
                            }
                            {
                                // Same coordinates as the first point, closing the square.
                                Point pointToFill11 = new Point();
                                pointToFill11.X = -32d;
                                pointToFill11.Y = 32d;
                                pointsList6.Add(pointToFill11);
                            }
                            // ToArray copies the points into the array the polygon holds; the list
                            // itself is not used after this.
                            polygonToPopulate5.Points = pointsList6.ToArray();
                        }
                        saveToFill.EmissionBoundary = polygonToPopulate5;
                    }
                    // Emitter names are the only way to tell the three entries apart besides their
                    // order in the list.
                    saveToFill.Name = "Emitter4";
                    {
                        // Sprite blueprint copied for each particle: it names the texture and the
                        // flags every particle starts with.
                        SpriteSave particleBlueprintToFill12 = new SpriteSave();
                        particleBlueprintToFill12.FadeRate = 0f;
                        particleBlueprintToFill12.Name = "";
                        // The texture path is written in full from the content root, which matches
                        // AssetsRelativeToFile being false further down.
                        particleBlueprintToFill12.Texture = "Content/EMX/ONC/wave3_1";
                        particleBlueprintToFill12.Animate = false;
                        particleBlueprintToFill12.Ordered = true;
                        particleBlueprintToFill12.Active = true;
                        particleBlueprintToFill12.ConstantPixelSize = -1f;
                        particleBlueprintToFill12.Visible = true;
                        particleBlueprintToFill12.FlipHorizontal = false;
                        particleBlueprintToFill12.FlipVertical = false;
                        saveToFill.ParticleBlueprint = particleBlueprintToFill12;
                    }
                    // Particles of this emitter are removed once they fade out, as with Emitter6;
                    // Emitter5 uses None instead.
                    saveToFill.RemovalEvent = "Fadeout";
                    // TimedEmission with a 0.5 s frequency and one particle per emission gives 2
                    // particles per second for this emitter.
                    saveToFill.SecondFrequency = 0.5f;
                    saveToFill.NumberPerEmission = 1;
                    saveToFill.TimedEmission = true;
                    // The parent's velocity also changes the emission velocity, so a moving parent
                    // changes the -100 X launch speed above; all three emitters set this.
                    saveToFill.ParentVelocityChangesEmissionVelocity = true;
                    saveToFill.AssetsRelativeToFile = false;
                    emittersList.Add(saveToFill);
                    // The later blocks add through toReturn.EmitterSaves, which is this same list.
                    // Moving this line after them, or dropping it, would leave those Add calls
                    // without this list.
                    toReturn.EmitterSaves = emittersList;
                }
                {
                    // Second emitter, named Emitter5; it is added straight to the list held by the
                    // model.
                    saveToFill = new EmitterSave();
                    saveToFill.ScaleX = 1f;
                    saveToFill.ScaleY = 1f;
                    // Rectangle area sized by this emitter's ScaleX and ScaleY of 1, so particles
                    // start at spots inside that area instead of at one point.
                    saveToFill.AreaEmissionType = "Rectangle";
                    {
                        EmissionSettingsSave emissionSettingsToPopulate13 = new EmissionSettingsSave();
                        // Wedge type with radial velocity 6 and both wedge angle and spread at
                        // zero, so all particles leave in the same single direction at speed 6.
                        emissionSettingsToPopulate13.VelocityRangeType = RangeType.Wedge;
                        emissionSettingsToPopulate13.RadialVelocity = 6f;
                        emissionSettingsToPopulate13.RadialVelocityRange = 0f;
                        emissionSettingsToPopulate13.XVelocity = 0f;
                        emissionSettingsToPopulate13.YVelocity = 0f;
                        emissionSettingsToPopulate13.ZVelocity = 0f;
                        emissionSettingsToPopulate13.XVelocityRange = 0f;
                        emissionSettingsToPopulate13.YVelocityRange = 0f;
                        emissionSettingsToPopulate13.ZVelocityRange = 0f;
                        emissionSettingsToPopulate13.WedgeAngle = 0f;
                        emissionSettingsToPopulate13.WedgeSpread = 0f;
                        emissionSettingsToPopulate13.RotationX = 0f;
                        emissionSettingsToPopulate13.RotationXVelocity = 0f;
                        emissionSettingsToPopulate13.RotationXRange = 0f;
                        emissionSettingsToPopulate13.RotationXVelocityRange = 0f;
                        emissionSettingsToPopulate13.RotationY = 0f;
                        emissionSettingsToPopulate13.RotationYVelocity = 0f;
                        emissionSettingsToPopulate13.RotationYRange = 0f;
                        emissionSettingsToPopulate13.RotationYVelocityRange = 0f;
                        emissionSettingsToPopulate13.RotationZ = 0f;
                        emissionSettingsToPopulate13.RotationZVelocity = 0f;
                        emissionSettingsToPopulate13.RotationZRange = 0f;
                        emissionSettingsToPopulate13.RotationZVelocityRange = 0f;
                        emissionSettingsToPopulate13.XAcceleration = 0f;
                        emissionSettingsToPopulate13.YAcceleration = 0f;
                        emissionSettingsToPopulate13.ZAcceleration = 0f;
                        emissionSettingsToPopulate13.XAccelerationRange = 0f;
                        emissionSettingsToPopulate13.YAccelerationRange = 0f;
                        emissionSettingsToPopulate13.ZAccelerationRange = 0f;
                        emissionSettingsToPopulate13.Drag = 0f;
                        // Base size 4 with a range of 4 on both axes; these are the only nonzero
                        // scale ranges in the file, so only this emitter's particles vary in
                        // starting size.
                        emissionSettingsToPopulate13.ScaleX = 4f;
                        emissionSettingsToPopulate13.ScaleY = 4f;
                        emissionSettingsToPopulate13.ScaleXRange = 4f;
                        emissionSettingsToPopulate13.ScaleYRange = 4f;
                        // Grows at +30 on both axes until the instructions at 0.15 s switch to
                        // -50; from a base of 4 that is 4 + 30·0.15 = 8.5 before shrinking, and
                        // shrinking at 50 then takes 8.5 / 50 = 0.17 s to reach zero.
                        emissionSettingsToPopulate13.ScaleXVelocity = 30f;
                        emissionSettingsToPopulate13.ScaleYVelocity = 30f;
                        emissionSettingsToPopulate13.ScaleXVelocityRange = 0f;
                        emissionSettingsToPopulate13.ScaleYVelocityRange = 0f;
                        emissionSettingsToPopulate13.MatchScaleXToY = false;
                        // Fade 155 with FadeRate -500 reaches zero after 155 / 500 = 0.31 s at a
                        // per-second rate, unless the alpha instruction below takes over first at
                        // 0.15 s.
                        emissionSettingsToPopulate13.Fade = 155f;
                        emissionSettingsToPopulate13.TintRed = 0f;
                        emissionSettingsToPopulate13.TintGreen = 0f;
                        // Only blue is tinted, with red and green at zero; the value is the float
                        // closest to 100.4 that can be stored.
                        emissionSettingsToPopulate13.TintBlue = 100.39999f;
                        emissionSettingsToPopulate13.FadeRate = -500f;
                        emissionSettingsToPopulate13.TintRedRate = 0f;
                        emissionSettingsToPopulate13.TintGreenRate = 0f;
                        emissionSettingsToPopulate13.TintBlueRate = 0f;
                        emissionSettingsToPopulate13.BlendOperation = "ADD";
                        // Add color operation here, where Emitter4 uses SelectArg2 and Emitter6
                        // SelectArg1, so the three emitters combine tint and texture differently.
                        emissionSettingsToPopulate13.ColorOperation = "Add";
                        emissionSettingsToPopulate13.Animate = false;
                        {
                            InstructionBlueprintListSave instructionToPopulate14 = new InstructionBlueprintListSave();
                            #region Instructions

                            {
                                // Three instructions, all at the same 0.15 s, so their order in
                                // the list does not change the time they apply.
                                List<InstructionSave> instructionsList15 = new List<InstructionSave>();
                                {
                                    InstructionSave instructionSaveToFill16 = new InstructionSave();
                                    instructionSaveToFill16.Type = "System.Single";
                                    instructionSaveToFill16.TargetName = "FlatRedBall.Sprite";
                                    // Turns the scale growth into shrinking on Y; the next
                                    // instruction does the same on X so both axes stay in step.
                                    instructionSaveToFill16.Member = "ScaleYVelocity";
                                    instructionSaveToFill16.ValueAsFloat = -50f;
                                    instructionSaveToFill16.Time = 0.15000000596046448;
                                    instructionsList15.Add(instructionSaveToFill16);
                                }
                                {
                                    InstructionSave instructionSaveToFill17 = new InstructionSave();
                                    instructionSaveToFill17.Type = "System.Single";
                                    instructionSaveToFill17.TargetName = "FlatRedBall.Sprite";
                                    instructionSaveToFill17.Member = "ScaleXVelocity";
                                    instructionSaveToFill17.ValueAsFloat = -50f;
                                    instructionSaveToFill17.Time = 0.15000000596046448;
                                    instructionsList15.Add(instructionSaveToFill17);
                                }
                                {
                                    InstructionSave instructionSaveToFill18 = new InstructionSave();
                                    instructionSaveToFill18.Type = "System.Single";
                                    instructionSaveToFill18.TargetName = "FlatRedBall.Sprite";
                                    instructionSaveToFill18.Member = "AlphaRate";
                                    // The value is the float closest to 1500, just under it,
                                    // setting alpha to fall fast from 0.15 s on.
                                    instructionSaveToFill18.ValueAsFloat = -1499.9999f;
                                    instructionSaveToFill18.Time = 0.15000000596046448;
                                    instructionsList15.Add(instructionSaveToFill18);
                                }
                                // Attached only after all three instructions are added; an
                                // instruction added after this line would still land in the same
                                // list object.
                                instructionToPopulate14.Instructions = instructionsList15;
                            }
                            #endregion

                            emissionSettingsToPopulate13.Instructions = instructionToPopulate14;
                        }
                        saveToFill.EmissionSettings = emissionSettingsToPopulate13;
                    }
                    saveToFill.BoundedEmission = false;
                    {
                        // Same 64 by 64 closed square as Emitter4's, again stored while
                        // BoundedEmission is false.
                        PolygonSave polygonToPopulate19 = new PolygonSave();
                        {
                            List<Point> pointsList20 = new List<Point>();
                            {
                                Point pointToFill21 = new Point();
                                pointToFill21.X = -32d;
                                pointToFill21.Y = 32d;
                                pointsList20.Add(pointToFill21);
                            }
                            {
                                Point pointToFill22 = new Point();
                                pointToFill22.X = 32d;
                                pointToFill22.Y = 32d;
                                pointsList20.Add(pointToFill22);
                            }
                            {
                                Point pointToFill23 = new Point();
                                pointToFill23.X = 32d;
                                pointToFill23.Y = -32d;
                                pointsList20.Add(pointToFill23);
                            }
                            {
                                Point pointToFill24 = new Point();
                                pointToFill24.X = -32d;
                                pointToFill24.Y = -32d;
                                pointsList20.Add(pointToFill24);
                            }
                            {
                                Point pointToFill25 = new Point();
                                pointToFill25.X = -32d;
                                pointToFill25.Y = 32d;
                                pointsList20.Add(pointToFill25);
                            }
                            polygonToPopulate19.Points = pointsList20.ToArray();
                        }
                        saveToFill.EmissionBoundary = polygonToPopulate19;
                    }
                    // Name set between the polygon and the blueprint; the order of these setters
                    // does not matter, since each sets a separate property.
                    saveToFill.Name = "Emitter5";
                    {
                        SpriteSave particleBlueprintToFill26 = new SpriteSave();
                        particleBlueprintToFill26.FadeRate = 0f;
                        particleBlueprintToFill26.Name = "";
                        // Uses a different texture from the other two emitters; the path is
                        // written out from the content root like theirs.
                        particleBlueprintToFill26.Texture = "Content/EMX/ONC/red";
                        particleBlueprintToFill26.Animate = false;
                        particleBlueprintToFill26.Ordered = true;
                        particleBlueprintToFill26.Active = true;
                        particleBlueprintToFill26.ConstantPixelSize = -1f;
                        particleBlueprintToFill26.Visible = true;
                        particleBlueprintToFill26.FlipHorizontal = false;
                        particleBlueprintToFill26.FlipVertical = false;
                        saveToFill.ParticleBlueprint = particleBlueprintToFill26;
                    }
                    // None here instead of the Fadeout used by the other two emitters, so a change
                    // to removal in one emitter does not carry over.
                    saveToFill.RemovalEvent = "None";
                    saveToFill.SecondFrequency = 0.5f;
                    // Two particles every 0.5 s gives 4 per second, twice the rate of each of the
                    // other emitters.
                    saveToFill.NumberPerEmission = 2;
                    saveToFill.TimedEmission = true;
                    saveToFill.ParentVelocityChangesEmissionVelocity = true;
                    saveToFill.AssetsRelativeToFile = false;
                    // Adds through the model's property, which works only because the first block
                    // already assigned the list there.
                    toReturn.EmitterSaves.Add(saveToFill);
                }
                {
                    // Third emitter, named Emitter6: a particle that stays at the emitter position
                    // and shrinks.
                    saveToFill = new EmitterSave();
                    saveToFill.AreaEmissionType = "Point";
                    {
                        EmissionSettingsSave emissionSettingsToPopulate27 = new EmissionSettingsSave();
                        // Wedge type with radial velocity zero and no acceleration, so these
                        // particles do not move after emission except through the parent velocity
                        // setting below.
                        emissionSettingsToPopulate27.VelocityRangeType = RangeType.Wedge;
                        emissionSettingsToPopulate27.RadialVelocity = 0f;
                        emissionSettingsToPopulate27.RadialVelocityRange = 0f;
                        emissionSettingsToPopulate27.XVelocity = 0f;
                        emissionSettingsToPopulate27.YVelocity = 0f;
                        emissionSettingsToPopulate27.ZVelocity = 0f;
                        emissionSettingsToPopulate27.XVelocityRange = 0f;
                        emissionSettingsToPopulate27.YVelocityRange = 0f;
                        emissionSettingsToPopulate27.ZVelocityRange = 0f;
                        emissionSettingsToPopulate27.WedgeAngle = 0f;
                        emissionSettingsToPopulate27.WedgeSpread = 0f;
                        emissionSettingsToPopulate27.RotationX = 0f;
                        emissionSettingsToPopulate27.RotationXVelocity = 0f;
                        emissionSettingsToPopulate27.RotationXRange = 0f;
                        emissionSettingsToPopulate27.RotationXVelocityRange = 0f;
                        emissionSettingsToPopulate27.RotationY = 0f;
                        emissionSettingsToPopulate27.RotationYVelocity = 0f;
                        emissionSettingsToPopulate27.RotationYRange = 0f;
                        emissionSettingsToPopulate27.RotationYVelocityRange = 0f;
                        emissionSettingsToPopulate27.RotationZ = 0f;
                        emissionSettingsToPopulate27.RotationZVelocity = 0f;
                        emissionSettingsToPopulate27.RotationZRange = 0f;
                        emissionSettingsToPopulate27.RotationZVelocityRange = 0f;
                        emissionSettingsToPopulate27.XAcceleration = 0f;
                        emissionSettingsToPopulate27.YAcceleration = 0f;
                        emissionSettingsToPopulate27.ZAcceleration = 0f;
                        emissionSettingsToPopulate27.XAccelerationRange = 0f;
                        emissionSettingsToPopulate27.YAccelerationRange = 0f;
                        emissionSettingsToPopulate27.ZAccelerationRange = 0f;
                        emissionSettingsToPopulate27.Drag = 0f;
                        // Starts at 8 by 8 and shrinks at -50 on both axes, reaching zero after 8
                        // / 50 = 0.16 s if the rates are per second.
                        emissionSettingsToPopulate27.ScaleX = 8f;
                        emissionSettingsToPopulate27.ScaleY = 8f;
                        emissionSettingsToPopulate27.ScaleXRange = 0f;
                        emissionSettingsToPopulate27.ScaleYRange = 0f;
                        emissionSettingsToPopulate27.ScaleXVelocity = -50f;
                        emissionSettingsToPopulate27.ScaleYVelocity = -50f;
                        emissionSettingsToPopulate27.ScaleXVelocityRange = 0f;
                        emissionSettingsToPopulate27.ScaleYVelocityRange = 0f;
                        emissionSettingsToPopulate27.MatchScaleXToY = false;
                        // Fade starts at 0 and rises at +800, reaching 255 after 255 / 800 ≈ 0.32
                        // s at a per-second rate, the opposite direction to the other two
                        // emitters.
                        emissionSettingsToPopulate27.Fade = 0f;
                        emissionSettingsToPopulate27.TintRed = 0f;
                        emissionSettingsToPopulate27.TintGreen = 0f;
                        emissionSettingsToPopulate27.TintBlue = 0f;
                        emissionSettingsToPopulate27.FadeRate = 800f;
                        emissionSettingsToPopulate27.TintRedRate = 0f;
                        emissionSettingsToPopulate27.TintGreenRate = 0f;
                        emissionSettingsToPopulate27.TintBlueRate = 0f;
                        // REGULAR blending with all tints at zero and SelectArg1 as the color
                        // operation.
                        emissionSettingsToPopulate27.BlendOperation = "REGULAR";
                        emissionSettingsToPopulate27.ColorOperation = "SelectArg1";
                        emissionSettingsToPopulate27.Animate = false;
                        {
                            InstructionBlueprintListSave instructionToPopulate28 = new InstructionBlueprintListSave();
                            #region Instructions

                            {
                                // An empty list is assigned instead of none, so Instructions is
                                // set for all three emitters even though this one has nothing to
                                // run.
                                List<InstructionSave> instructionsList29 = new List<InstructionSave>();
                                instructionToPopulate28.Instructions = instructionsList29;
                            }
                            #endregion

                            emissionSettingsToPopulate27.Instructions = instructionToPopulate28;
                        }
                        saveToFill.EmissionSettings = emissionSettingsToPopulate27;
                    }
                    // As with the other emitters, the boundary below is kept as data while bounded
                    // emission is off.
                    saveToFill.BoundedEmission = false;
                    {
                        PolygonSave polygonToPopulate30 = new PolygonSave();
                        {
                            List<Point> pointsList31 = new List<Point>();
                            {
                                Point pointToFill32 = new Point();
                                pointToFill32.X = -32d;
                                pointToFill32.Y = 32d;
                                pointsList31.Add(pointToFill32);
                            }
                            {
                                Point pointToFill33 = new Point();
                                pointToFill33.X = 32d;
                                pointToFill33.Y = 32d;
                                pointsList31.Add(pointToFill33);
                            }
                            {
                                Point pointToFill34 = new Point();
                                pointToFill34.X = 32d;
                                pointToFill34.Y = -32d;
                                pointsList31.Add(pointToFill34);
                            }
                            {
                                Point pointToFill35 = new Point();
                                pointToFill35.X = -32d;
                                pointToFill35.Y = -32d;
                                pointsList31.Add(pointToFill35);
                            }
                            {
                                Point pointToFill36 = new Point();
                                pointToFill36.X = -32d;
                                pointToFill36.Y = 32d;
                                pointsList31.Add(pointToFill36);
                            }
                            polygonToPopulate30.Points = pointsList31.ToArray();
                        }
                        saveToFill.EmissionBoundary = polygonToPopulate30;
                    }
                    saveToFill.Name = "Emitter6";
                    {
                        SpriteSave particleBlueprintToFill37 = new SpriteSave();
                        particleBlueprintToFill37.FadeRate = 0f;
                        particleBlueprintToFill37.Name = "";
                        // Third texture path, again written out from the content root.
                        particleBlueprintToFill37.Texture = "Content/EMX/ONC/redcircle";
                        particleBlueprintToFill37.Animate = false;
                        particleBlueprintToFill37.Ordered = true;
                        particleBlueprintToFill37.Active = true;
                        particleBlueprintToFill37.ConstantPixelSize = -1f;
                        particleBlueprintToFill37.Visible = true;
                        particleBlueprintToFill37.FlipHorizontal = false;
                        particleBlueprintToFill37.FlipVertical = false;
                        saveToFill.ParticleBlueprint = particleBlueprintToFill37;
                    }
                    // Removed on fade out, like Emitter4, with one particle every 0.5 s, or 2 per
                    // second.
                    saveToFill.RemovalEvent = "Fadeout";
                    saveToFill.SecondFrequency = 0.5f;
                    saveToFill.NumberPerEmission = 1;
                    saveToFill.TimedEmission = true;
                    saveToFill.ParentVelocityChangesEmissionVelocity = true;
                    saveToFill.AssetsRelativeToFile = false;
                    // Last Add, leaving the list with three entries in insertion order.
                    toReturn.EmitterSaves.Add(saveToFill);
                }

                #endregion

                // Records the effect's path on the model after all emitters are added; nothing in
                // Load reads it back, and it matches the folder the textures use.
                toReturn.SourceFileName = "Content/EMX/ONC/photon_recoil";
            }
            // The model is complete here; every emitter's settings, instructions, polygon and
            // blueprint are new objects made during this call.
            return toReturn;
        }
    }
}
