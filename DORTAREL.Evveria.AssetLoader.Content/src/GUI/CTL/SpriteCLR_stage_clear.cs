/*
 * Builds the sprite-rig description for a stage-clear banner entirely in code and hands it to the
 * loader base class. Load fills one SpriteRigModel in a fixed order: seven SpriteSave body
 * sprites, then the rig-wide settings, then three named pose chains, and last the source file
 * name. Six of the sprites hang off a seventh named "root", which carries a texture but no
 * position or scale of its own. Every pose holds six BodySpriteState entries, listed in the same
 * order as the six child sprites, so any change to the sprite list has to be carried into every
 * pose as well.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.GUI.CTL {
	using System.Collections.Generic;
	using Vector2 = Microsoft.Xna.Framework.Vector2;
	using FlatRedBall.Graphics.Animation;
	using Microsoft.Xna.Framework;
	using FlatRedBall.Content.Scene;
	/// <summary>
	/// Derives from SpriteRigLoader and overrides only Load. It declares no fields, so each call
	/// builds a fresh model from the literals below.
	/// </summary>
	public class SpriteCLR_stage_clear : global::Evveria.AssetLoader.Prototype.SpriteRigLoader {
		/// <summary>
		/// Reads no input and touches no shared state. Every value comes from the literals that
		/// follow, so two calls produce two separate models with equal contents.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load() {
			global::Evveria.AssetLoader.Prototype.SpriteRigModel srm = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			// After the first sprite, this local list becomes the model's body sprite list. The
			// order in which sprites are added here is the order that every pose's states must
			// follow.
			List<SpriteSave> spriteSaves = new List<SpriteSave>();
			{
				// First child, textured clr_ele_digital_02. Its Z of 0.2 is the largest Z among
				// the six children; the second pair uses 0.1 and the stage text uses -0.1.
				var ss = new SpriteSave();
				ss.X = 3.0400116f;
				ss.Y = -0.8791122f;
				ss.Z = 0.19999999f;
				ss.RotationY = 0f;
				ss.ScaleX = 14.812501f;
				ss.ScaleY = 7.1562505f;
				ss.RelativeX = 6.357234f;
				ss.RelativeY = -39.580715f;
				ss.RelativeZ = 0.19999999f;
				ss.RelativeRotationY = 0f;
				ss.FadeRate = 0f;
				ss.Name = "clr_ele_digital_1_b";
				// Parent "root" matches the Name of the last sprite and the value given to
				// srm.RootName. Renaming the root therefore means changing all six Parent strings,
				// that Name and RootName together.
				ss.Parent = "root";
				ss.Texture = "Content/GUI/CTL/clr_ele_digital_02";
				ss.Animate = false;
				ss.Ordered = true;
				ss.Active = true;
				ss.ConstantPixelSize = -1f;
				ss.Visible = true;
				ss.FlipHorizontal = false;
				ss.FlipVertical = false;
				spriteSaves.Add(ss);
			}			
			// The later sprite blocks append through srm.BodySprites rather than through
			// spriteSaves, so this assignment has to stay ahead of them.
			srm.BodySprites = spriteSaves;
			{
				var ss = new SpriteSave();
				ss.X = -11.235638f;
				ss.Y = 3.391382f;
				ss.Z = 0.19999999f;
				ss.RotationY = 0f;
				// Sprites one and two share clr_ele_digital_02, and three and four share
				// clr_ele_digital_01. In each pair exactly one sprite carries this RotationZ of
				// about 3.14159, π radians or a half turn, so each image is shown in both
				// orientations.
				ss.RotationZ = 3.1415932f;
				ss.ScaleX = 10.87439f;
				ss.ScaleY = 5.2536607f;
				ss.RelativeX = -20.838923f;
				ss.RelativeY = 36.444027f;
				ss.RelativeZ = 0.19999999f;
				ss.RelativeRotationY = 0f;
				ss.RelativeRotationZ = 3.141593f;
				ss.FadeRate = 0f;
				ss.Name = "clr_ele_digital_2_b";
				ss.Parent = "root";
				ss.Texture = "Content/GUI/CTL/clr_ele_digital_02";
				ss.Animate = false;
				ss.Ordered = true;
				ss.Active = true;
				ss.ConstantPixelSize = -1f;
				ss.Visible = true;
				ss.FlipHorizontal = false;
				ss.FlipVertical = false;
				srm.BodySprites.Add(ss);
			}			
			{
				var ss = new SpriteSave();
				ss.X = 11.0953245f;
				ss.Y = 2.6382043f;
				// Z and RelativeZ of about 0.1 for the clr_ele_digital_01 pair, against about 0.2
				// for the first pair.
				ss.Z = 0.099999994f;
				ss.RotationY = 0f;
				ss.RotationZ = 3.1415932f;
				ss.ScaleX = 10.371193f;
				ss.ScaleY = 2.7707353f;
				ss.RelativeX = 95.10905f;
				ss.RelativeY = 2.6382043f;
				ss.RelativeZ = 0.099999994f;
				ss.RelativeRotationY = 0f;
				ss.RelativeRotationZ = 3.141593f;
				ss.FadeRate = 0f;
				ss.Name = "clr_ele_digital_3_b";
				ss.Parent = "root";
				ss.Texture = "Content/GUI/CTL/clr_ele_digital_01";
				ss.Animate = false;
				ss.Ordered = true;
				ss.Active = true;
				ss.ConstantPixelSize = -1f;
				ss.Visible = true;
				ss.FlipHorizontal = false;
				ss.FlipVertical = false;
				srm.BodySprites.Add(ss);
			}			
			{
				var ss = new SpriteSave();
				ss.X = -1.098802f;
				ss.Y = -2.3922446f;
				ss.Z = 0.099999994f;
				ss.RotationY = 0f;
				ss.ScaleX = 12.750001f;
				ss.ScaleY = 3.40625f;
				ss.RelativeX = -84.92016f;
				ss.RelativeY = -2.3922446f;
				ss.RelativeZ = 0.099999994f;
				ss.RelativeRotationY = 0f;
				ss.FadeRate = 0f;
				ss.Name = "clr_ele_digital_4_b";
				ss.Parent = "root";
				ss.Texture = "Content/GUI/CTL/clr_ele_digital_01";
				ss.Animate = false;
				ss.Ordered = true;
				ss.Active = true;
				ss.ConstantPixelSize = -1f;
				ss.Visible = true;
				ss.FlipHorizontal = false;
				ss.FlipVertical = false;
				srm.BodySprites.Add(ss);
			}			
			{
				var ss = new SpriteSave();
				// The clear text sets no Z, so Z keeps the SpriteSave default, while its RelativeZ
				// below is -8.822045.
				ss.X = 0.24667262f;
				ss.Y = 0.038468834f;
				ss.RotationY = 0f;
				ss.ScaleX = 17.625f;
				ss.ScaleY = 3.5f;
				ss.RelativeX = 0.24667262f;
				ss.RelativeY = -34.82905f;
				ss.RelativeZ = -8.822045f;
				ss.RelativeRotationY = 0f;
				ss.FadeRate = 0f;
				ss.Name = "clr_txt_clear_b";
				ss.Parent = "root";
				ss.Texture = "Content/GUI/CTL/clr_txt_clear";
				ss.Animate = false;
				ss.Ordered = true;
				ss.Active = true;
				ss.ConstantPixelSize = -1f;
				ss.Visible = true;
				ss.FlipHorizontal = false;
				ss.FlipVertical = false;
				srm.BodySprites.Add(ss);
			}			
			{
				var ss = new SpriteSave();
				// Stage text sprite at Z -0.1, the lowest Z set on any of the seven sprites.
				ss.X = -6.330819f;
				ss.Y = 3.2050207f;
				ss.Z = -0.099999994f;
				ss.RotationY = 0f;
				ss.ScaleX = 9.875f;
				ss.ScaleY = 2.78125f;
				ss.RelativeX = -6.330819f;
				ss.RelativeY = 34.454777f;
				ss.RelativeZ = -0.099999994f;
				ss.RelativeRotationY = 0f;
				ss.FadeRate = 0f;
				ss.Name = "clr_txt_stage_b";
				ss.Parent = "root";
				ss.Texture = "Content/GUI/CTL/clr_txt_stage";
				ss.Animate = false;
				ss.Ordered = true;
				ss.Active = true;
				ss.ConstantPixelSize = -1f;
				ss.Visible = true;
				ss.FlipHorizontal = false;
				ss.FlipVertical = false;
				srm.BodySprites.Add(ss);
			}			
			{
				// The root sets no position, rotation or scale, so those stay at SpriteSave
				// defaults. It is added last, after its six children, and RootVisible below is
				// false.
				var ss = new SpriteSave();
				ss.FadeRate = 0f;
				ss.Name = "root";
				ss.Texture = "Content/GUI/CTL/INS_Button_4";
				ss.Animate = false;
				ss.Ordered = true;
				ss.Active = true;
				ss.ConstantPixelSize = -1f;
				ss.Visible = true;
				ss.FlipHorizontal = false;
				ss.FlipVertical = false;
				srm.BodySprites.Add(ss);
			}			
			// Must equal the root sprite's Name and the Parent string of each child.
			srm.RootName = "root";
			srm.RootVisible = false;
			srm.JointsVisible = false;
			srm.AssetsRelativeToFile = true;
			srm.RightHandedCoordinateSystem = false;
			// With seconds as the unit, every pose Time below is in seconds. Clear_in therefore
			// runs about 0.231 s, and Clear_out about 0.680 s.
			srm.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
			// Same pattern as the sprites: this list becomes srm.PoseChains after the first chain,
			// and the other two chains are appended through the property. The chains end up in the
			// order Clear_in, template, Clear_out.
			List<FlatRedBall.Content.SpriteRig.PoseChainSave> poseChainSaves = new List<FlatRedBall.Content.SpriteRig.PoseChainSave>();
			{
				var pcs = new FlatRedBall.Content.SpriteRig.PoseChainSave();
				List<FlatRedBall.ManagedSpriteGroups.Pose> poses = new List<FlatRedBall.ManagedSpriteGroups.Pose>();
				{
					// Starting pose of Clear_in, where every state is larger and farther out than
					// at END. For example, the first sprite starts at ScaleX 23.483374 and
					// RelativeY -45.338047, and by END it is at ScaleX 14.812501 and RelativeY
					// -0.8791122, so the pieces shrink and gather inward over about 0.231 s.
					var ps = new FlatRedBall.ManagedSpriteGroups.Pose();
					ps.Name = "1";
					List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bss = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
					{
						// State order follows sprite order. This state is for clr_ele_digital_1_b,
						// and the next ones are for _2_b, _3_b, _4_b, clr_txt_clear_b and
						// clr_txt_stage_b in turn. The root gets no state.
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 23.483374f;
						bs.ScaleY = 12.085391f;
						bs.RelativeX = 6.8507104f;
						bs.RelativeY = -45.338047f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						bss.Add(bs);
					}
					// The remaining states of this pose append through ps.BodySpriteStates, so
					// this assignment must precede them. The same ordering holds in every pose
					// below.
					ps.BodySpriteStates = bss;
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 13.677236f;
						bs.ScaleY = 10.652246f;
						bs.RelativeX = -22.267525f;
						bs.RelativeY = 41.361008f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 21.237392f;
						bs.ScaleY = 8.707795f;
						bs.RelativeX = 107.60709f;
						bs.RelativeY = 2.6382043f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 22.56686f;
						bs.ScaleY = 14.410526f;
						bs.RelativeX = -97.389595f;
						bs.RelativeY = -2.3922446f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 34.317802f;
						bs.ScaleY = 7.4488235f;
						bs.RelativeX = 0.24667262f;
						bs.RelativeY = -40.016014f;
						// RelativeZ for the clear text is -10.134431 here. In the END pose this
						// state sets no RelativeZ at all.
						bs.RelativeZ = -10.134431f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 13.464848f;
						bs.ScaleY = 6.4401364f;
						bs.RelativeX = -6.330819f;
						bs.RelativeY = 39.103554f;
						bs.RelativeZ = -0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					// Time 0 makes this the first pose, and Time rises pose by pose through each
					// chain.
					ps.Time = 0;
					poses.Add(ps);
				}
				{
					var ps = new FlatRedBall.ManagedSpriteGroups.Pose();
					// END's states repeat the body sprites' X, Y and Z (3.0400116, -0.8791122, 0.2
					// for the first), not their RelativeX and RelativeY. The same numbers make up
					// the template chain and the first pose of Clear_out, so Clear_in ends exactly
					// where Clear_out begins.
					ps.Name = "END";
					List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bss = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 14.812501f;
						bs.ScaleY = 7.1562505f;
						bs.RelativeX = 3.0400116f;
						bs.RelativeY = -0.8791122f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						bss.Add(bs);
					}
					ps.BodySpriteStates = bss;
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 10.87439f;
						bs.ScaleY = 5.2536607f;
						bs.RelativeX = -11.235638f;
						bs.RelativeY = 3.391382f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 10.371193f;
						bs.ScaleY = 2.7707353f;
						bs.RelativeX = 11.0953245f;
						bs.RelativeY = 2.6382043f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 12.750001f;
						bs.ScaleY = 3.40625f;
						bs.RelativeX = -1.098802f;
						bs.RelativeY = -2.3922446f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 17.625f;
						bs.ScaleY = 3.5f;
						bs.RelativeX = 0.24667262f;
						bs.RelativeY = 0.038468834f;
						// Leaves RelativeZ at its default, unlike the other five states in this
						// pose, just as clr_txt_clear_b sets no Z.
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 9.875f;
						bs.ScaleY = 2.78125f;
						bs.RelativeX = -6.330819f;
						bs.RelativeY = 3.2050207f;
						bs.RelativeZ = -0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					// 0.23126937448978424 s is both the length of Clear_in and the time of pose
					// "2" in Clear_out.
					ps.Time = 0.23126937448978424;
					poses.Add(ps);
				}
				pcs.Poses = poses;
				pcs.Name = "Clear_in";
				poseChainSaves.Add(pcs);
			}			
			srm.PoseChains = poseChainSaves;
			{
				// The template chain has a single pose at time 0 that holds the resting layout. It
				// matches, value for value, Clear_in's END pose and Clear_out's pose "1".
				var pcs = new FlatRedBall.Content.SpriteRig.PoseChainSave();
				List<FlatRedBall.ManagedSpriteGroups.Pose> poses = new List<FlatRedBall.ManagedSpriteGroups.Pose>();
				{
					var ps = new FlatRedBall.ManagedSpriteGroups.Pose();
					ps.Name = "1";
					List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bss = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 14.812501f;
						bs.ScaleY = 7.1562505f;
						bs.RelativeX = 3.0400116f;
						bs.RelativeY = -0.8791122f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						bss.Add(bs);
					}
					ps.BodySpriteStates = bss;
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 10.87439f;
						bs.ScaleY = 5.2536607f;
						bs.RelativeX = -11.235638f;
						bs.RelativeY = 3.391382f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 10.371193f;
						bs.ScaleY = 2.7707353f;
						bs.RelativeX = 11.0953245f;
						bs.RelativeY = 2.6382043f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 12.750001f;
						bs.ScaleY = 3.40625f;
						bs.RelativeX = -1.098802f;
						bs.RelativeY = -2.3922446f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 17.625f;
						bs.ScaleY = 3.5f;
						bs.RelativeX = 0.24667262f;
						bs.RelativeY = 0.038468834f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 9.875f;
						bs.ScaleY = 2.78125f;
						bs.RelativeX = -6.330819f;
						bs.RelativeY = 3.2050207f;
						bs.RelativeZ = -0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					ps.Time = 0;
					poses.Add(ps);
				}
				pcs.Poses = poses;
				pcs.Name = "template";
				srm.PoseChains.Add(pcs);
			}			
			{
				// Clear_out moves the pieces out to the sides in stages, over four poses. Scale
				// and RelativeY never change in this chain; only RelativeX does.
				var pcs = new FlatRedBall.Content.SpriteRig.PoseChainSave();
				List<FlatRedBall.ManagedSpriteGroups.Pose> poses = new List<FlatRedBall.ManagedSpriteGroups.Pose>();
				{
					var ps = new FlatRedBall.ManagedSpriteGroups.Pose();
					ps.Name = "1";
					List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bss = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 14.812501f;
						bs.ScaleY = 7.1562505f;
						bs.RelativeX = 3.0400116f;
						bs.RelativeY = -0.8791122f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						bss.Add(bs);
					}
					ps.BodySpriteStates = bss;
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 10.87439f;
						bs.ScaleY = 5.2536607f;
						bs.RelativeX = -11.235638f;
						bs.RelativeY = 3.391382f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 10.371193f;
						bs.ScaleY = 2.7707353f;
						bs.RelativeX = 11.0953245f;
						bs.RelativeY = 2.6382043f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 12.750001f;
						bs.ScaleY = 3.40625f;
						bs.RelativeX = -1.098802f;
						bs.RelativeY = -2.3922446f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 17.625f;
						bs.ScaleY = 3.5f;
						bs.RelativeX = 0.24667262f;
						bs.RelativeY = 0.038468834f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 9.875f;
						bs.ScaleY = 2.78125f;
						bs.RelativeX = -6.330819f;
						bs.RelativeY = 3.2050207f;
						bs.RelativeZ = -0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					ps.Time = 0;
					poses.Add(ps);
				}
				{
					var ps = new FlatRedBall.ManagedSpriteGroups.Pose();
					// By 0.231 s the two clr_ele_digital_01 sprites are far out, one on each side,
					// at RelativeX 125.059235 and -134.19933. Meanwhile the digital_02 pair moves
					// only a little, from 3.0400116 to 0.48569512 and from -11.235638 to
					// -9.606398.
					ps.Name = "2";
					List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bss = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 14.812501f;
						bs.ScaleY = 7.1562505f;
						bs.RelativeX = 0.48569512f;
						bs.RelativeY = -0.8791122f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						bss.Add(bs);
					}
					ps.BodySpriteStates = bss;
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 10.87439f;
						bs.ScaleY = 5.2536607f;
						bs.RelativeX = -9.606398f;
						bs.RelativeY = 3.391382f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 10.371193f;
						bs.ScaleY = 2.7707353f;
						bs.RelativeX = 125.059235f;
						bs.RelativeY = 2.6382043f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 12.750001f;
						bs.ScaleY = 3.40625f;
						bs.RelativeX = -134.19933f;
						bs.RelativeY = -2.3922446f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 17.625f;
						bs.ScaleY = 3.5f;
						bs.RelativeX = 0.24667262f;
						bs.RelativeY = 0.038468834f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 9.875f;
						bs.ScaleY = 2.78125f;
						bs.RelativeX = -6.330819f;
						bs.RelativeY = 3.2050207f;
						bs.RelativeZ = -0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					ps.Time = 0.23126937448978424;
					poses.Add(ps);
				}
				{
					var ps = new FlatRedBall.ManagedSpriteGroups.Pose();
					// By 0.466 s the digital_02 pair follows out to 169.41573 and -164.30144. Each
					// text sprite shifts by roughly 1.5 units, from 0.24667262 to -1.2997248 and
					// from -6.330819 to -4.715385.
					ps.Name = "3";
					List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bss = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 14.812501f;
						bs.ScaleY = 7.1562505f;
						bs.RelativeX = 169.41573f;
						bs.RelativeY = -0.8791122f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						bss.Add(bs);
					}
					ps.BodySpriteStates = bss;
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 10.87439f;
						bs.ScaleY = 5.2536607f;
						bs.RelativeX = -164.30144f;
						bs.RelativeY = 3.391382f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 10.371193f;
						bs.ScaleY = 2.7707353f;
						bs.RelativeX = 125.059235f;
						bs.RelativeY = 2.6382043f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 12.750001f;
						bs.ScaleY = 3.40625f;
						bs.RelativeX = -134.19933f;
						bs.RelativeY = -2.3922446f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 17.625f;
						bs.ScaleY = 3.5f;
						bs.RelativeX = -1.2997248f;
						bs.RelativeY = 0.038468834f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 9.875f;
						bs.ScaleY = 2.78125f;
						bs.RelativeX = -4.715385f;
						bs.RelativeY = 3.2050207f;
						bs.RelativeZ = -0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					ps.Time = 0.4659903943538666;
					poses.Add(ps);
				}
				{
					var ps = new FlatRedBall.ManagedSpriteGroups.Pose();
					// Last pose, at 0.680 s. Only the two text sprites change, out to 153.03633
					// and -151.95445, while the other four keep their pose "3" values.
					ps.Name = "4";
					List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> bss = new List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 14.812501f;
						bs.ScaleY = 7.1562505f;
						bs.RelativeX = 169.41573f;
						bs.RelativeY = -0.8791122f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						bss.Add(bs);
					}
					ps.BodySpriteStates = bss;
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 10.87439f;
						bs.ScaleY = 5.2536607f;
						bs.RelativeX = -164.30144f;
						bs.RelativeY = 3.391382f;
						bs.RelativeZ = 0.19999999f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 10.371193f;
						bs.ScaleY = 2.7707353f;
						bs.RelativeX = 125.059235f;
						bs.RelativeY = 2.6382043f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 12.750001f;
						bs.ScaleY = 3.40625f;
						bs.RelativeX = -134.19933f;
						bs.RelativeY = -2.3922446f;
						bs.RelativeZ = 0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 17.625f;
						bs.ScaleY = 3.5f;
						bs.RelativeX = 153.03633f;
						bs.RelativeY = 0.038468834f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					{
						var bs = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
						bs.ScaleX = 9.875f;
						bs.ScaleY = 2.78125f;
						bs.RelativeX = -151.95445f;
						bs.RelativeY = 3.2050207f;
						bs.RelativeZ = -0.099999994f;
						bs.IgnoredInAnimation = false;
						ps.BodySpriteStates.Add(bs);
					}
					ps.Time = 0.6800012588500977;
					poses.Add(ps);
				}
				pcs.Poses = poses;
				pcs.Name = "Clear_out";
				srm.PoseChains.Add(pcs);
			}			
			// Set last, just before the model is returned. It names the same Content/GUI/CTL
			// folder used by every Texture string above.
			srm.SourceFileName = "Content/GUI/CTL/CLR_stage_clear";
			return srm;
		}
	}
}
