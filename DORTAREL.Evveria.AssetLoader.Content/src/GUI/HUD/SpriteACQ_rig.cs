/*
 * Builds, entirely in code, a FlatRedBall sprite-rig model made of two rotating joints, six body
 * sprites (one of them the root) and one pose chain named show. Load creates a fresh
 * SpriteRigModel on every call. It fills Joints and BodySprites with SpriteSave entries that link
 * to one another by name through Parent, sets rig-wide flags, then appends eleven timed poses
 * whose joint and body-sprite states give keyframe rotations, scales and offsets. Nothing is
 * shared between calls. The parts are tied together only by strings and by list order, so names
 * such as root, cir1_j and cir2_j must match exactly wherever they appear.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.GUI.HUD
{
	using System.Collections.Generic;
	
	using FlatRedBall;
	using FlatRedBall.Graphics;
	using FlatRedBall.Math;
	using FlatRedBall.Math.Geometry;
	using FlatRedBall.Content.SpriteRig;
	using FlatRedBall.Content.Scene;
	using FlatRedBall.ManagedSpriteGroups;
	using FlatRedBall.Content.AnimationChain;
	using FlatRedBall.Content.Polygon;
	using global::Evveria.AssetLoader.Prototype;
	/// <summary>
	/// Supplies its rig through the Load override of SpriteRigLoader and declares no fields, so
	/// instances carry no state of their own.
	/// </summary>
	public class SpriteACQ_rig : SpriteRigLoader
	{
		/// <summary>
		/// Allocates every list and entry anew on each call, so changing a returned model cannot
		/// affect a later one. The steps run in a fixed order: joints, then body sprites, then
		/// rig-wide flags, then the pose chain, with SourceFileName assigned last before the
		/// return.
		/// </summary>
		protected override SpriteRigModel Load ()
		{
			SpriteRigModel toReturn = new SpriteRigModel();
			// Joints are the two pivots. Each is parented to root by name and carries a starting
			// RotationZ that the matching cir body sprite below repeats, so each circle starts at
			// its joint's angle.
			toReturn.Joints=new List<SpriteSave>();
			SpriteSave getItem1 = new SpriteSave();
			getItem1 . RotationY=(float)0;
			// RotationZ and RelativeRotationZ hold the same value, which fits a root that sets no
			// rotation of its own. Changing one without the other would leave them describing
			// different angles.
			getItem1 . RotationZ=(float)4.54768133163452;
			getItem1 . RelativeRotationZ=(float)4.54768133163452;
			getItem1 . FadeRate=(float)0;
			getItem1 . Name="cir1_j";
			// Parent is matched against the Name of another SpriteSave, here the root body sprite.
			// Renaming root therefore means editing every Parent string and RootName as well.
			getItem1 . Parent="root";
			getItem1 . Texture="Content/GUI/HUD/hud_unselected_grenade";
			getItem1 . Animate=false;
			getItem1 . Ordered=true;
			getItem1 . Active=true;
			getItem1 . ConstantPixelSize=(float)-1;
			getItem1 . Visible=true;
			getItem1 . FlipHorizontal=false;
			getItem1 . FlipVertical=false;
			toReturn.Joints.Add(getItem1);
			// The second joint repeats the first except for its starting angle. In the poses it
			// steps through the same angles as cir1_j but in reverse order: where cir1_j goes to
			// 3π/2, π, π/2, this one goes to π/2, π, 3π/2.
			SpriteSave getItem2 = new SpriteSave();
			getItem2 . RotationY=(float)0;
			getItem2 . RotationZ=(float)1.7355055809021;
			getItem2 . RelativeRotationZ=(float)1.7355055809021;
			getItem2 . FadeRate=(float)0;
			getItem2 . Name="cir2_j";
			getItem2 . Parent="root";
			getItem2 . Texture="Content/GUI/HUD/hud_unselected_grenade";
			getItem2 . Animate=false;
			getItem2 . Ordered=true;
			getItem2 . Active=true;
			getItem2 . ConstantPixelSize=(float)-1;
			getItem2 . Visible=true;
			getItem2 . FlipHorizontal=false;
			getItem2 . FlipVertical=false;
			toReturn.Joints.Add(getItem2);
			// Body sprites are Ordered and get distinct Z values for layering: bar_b near 0.1,
			// cir1_b at 0.05, cir2_b with no Z of its own, and the two label sprites near -0.1.
			toReturn.BodySprites=new List<SpriteSave>();
			SpriteSave getItem3 = new SpriteSave();
			// Z and RelativeZ both hold the float nearest 0.1. Every pose repeats the same literal
			// for bar_b, so moving this layer means editing all eleven bar_b states too.
			getItem3 . Z=(float)0.099999994;
			getItem3 . RotationY=(float)0;
			// 46 by 2.5 is the size bar_b returns to exactly in poses 5 to 7. The chain starts it
			// with no scale set and grows it toward these numbers.
			getItem3 . ScaleX=(float)46;
			getItem3 . ScaleY=(float)2.5;
			getItem3 . RelativeZ=(float)0.099999994;
			getItem3 . RelativeRotationY=(float)0;
			getItem3 . FadeRate=(float)0;
			getItem3 . Name="bar_b";
			getItem3 . Parent="root";
			getItem3 . Texture="Content/GUI/HUD/acq_bar";
			getItem3 . Animate=false;
			getItem3 . Ordered=true;
			getItem3 . Active=true;
			getItem3 . ConstantPixelSize=(float)-1;
			getItem3 . Visible=true;
			getItem3 . FlipHorizontal=false;
			getItem3 . FlipVertical=false;
			toReturn.BodySprites.Add(getItem3);
			SpriteSave getItem4 = new SpriteSave();
			getItem4 . Z=(float)0.0500000007450581;
			getItem4 . RotationY=(float)0;
			getItem4 . RotationZ=(float)4.54768133163452;
			getItem4 . ScaleX=(float)12;
			getItem4 . ScaleY=(float)12;
			getItem4 . RelativeZ=(float)0.0500000007450581;
			getItem4 . RelativeRotationY=(float)0;
			getItem4 . FadeRate=(float)0;
			getItem4 . Name="cir1_b";
			// cir1_b hangs from cir1_j rather than root, so rotation keyed on that joint in the
			// poses turns this circle with it.
			getItem4 . Parent="cir1_j";
			getItem4 . Texture="Content/GUI/HUD/rec_circle_bg_01";
			getItem4 . Animate=false;
			getItem4 . Ordered=true;
			getItem4 . Active=true;
			getItem4 . ConstantPixelSize=(float)-1;
			getItem4 . Visible=true;
			getItem4 . FlipHorizontal=false;
			getItem4 . FlipVertical=false;
			toReturn.BodySprites.Add(getItem4);
			SpriteSave getItem5 = new SpriteSave();
			getItem5 . RotationY=(float)0;
			getItem5 . RotationZ=(float)1.7355055809021;
			getItem5 . ScaleX=(float)12;
			getItem5 . ScaleY=(float)12;
			getItem5 . RelativeRotationY=(float)0;
			getItem5 . FadeRate=(float)0;
			getItem5 . Name="cir2_b";
			// cir2_b hangs from cir2_j, so it follows the second joint's rotation. It sets no Z,
			// unlike cir1_b, and its pose states likewise set none.
			getItem5 . Parent="cir2_j";
			getItem5 . Texture="Content/GUI/HUD/rec_circle_bg_02";
			getItem5 . Animate=false;
			getItem5 . Ordered=true;
			getItem5 . Active=true;
			getItem5 . ConstantPixelSize=(float)-1;
			getItem5 . Visible=true;
			getItem5 . FlipHorizontal=false;
			getItem5 . FlipVertical=false;
			toReturn.BodySprites.Add(getItem5);
			SpriteSave getItem6 = new SpriteSave();
			// acqrd_b sits below the origin at Y about -9.7 and is nudged left by about 0.31. Its
			// pose states keep this Y and Z and the 10 by 2 scale, and animate only RelativeX.
			getItem6 . X=(float)-0.3145721;
			getItem6 . Y=(float)-9.699998;
			getItem6 . Z=(float)-0.09999999;
			getItem6 . RotationY=(float)0;
			getItem6 . ScaleX=(float)10;
			getItem6 . ScaleY=(float)2;
			getItem6 . RelativeX=(float)-0.3145721;
			getItem6 . RelativeY=(float)-9.699998;
			getItem6 . RelativeZ=(float)-0.09999999;
			getItem6 . RelativeRotationY=(float)0;
			getItem6 . FadeRate=(float)0;
			getItem6 . Name="acqrd_b";
			getItem6 . Parent="root";
			getItem6 . Texture="Content/GUI/HUD/acq_acquired";
			getItem6 . Animate=false;
			getItem6 . Ordered=true;
			getItem6 . Active=true;
			getItem6 . ConstantPixelSize=(float)-1;
			getItem6 . Visible=true;
			getItem6 . FlipHorizontal=false;
			getItem6 . FlipVertical=false;
			toReturn.BodySprites.Add(getItem6);
			SpriteSave getItem7 = new SpriteSave();
			// newwpn_b sits at the higher Y of about -7.2 and is nudged right by the same 0.31
			// that acqrd_b is nudged left. In the poses it moves along X opposite to acqrd_b, from
			// -80 through 0 to 80.
			getItem7 . X=(float)0.3145721;
			getItem7 . Y=(float)-7.19999933242798;
			getItem7 . Z=(float)-0.099999994;
			getItem7 . RotationY=(float)0;
			getItem7 . ScaleX=(float)13;
			getItem7 . ScaleY=(float)2;
			getItem7 . RelativeX=(float)0.3145721;
			getItem7 . RelativeY=(float)-7.19999933242798;
			getItem7 . RelativeZ=(float)-0.099999994;
			getItem7 . RelativeRotationY=(float)0;
			getItem7 . FadeRate=(float)0;
			getItem7 . Name="newwpn_b";
			getItem7 . Parent="root";
			getItem7 . Texture="Content/GUI/HUD/acq_newwpn";
			getItem7 . Animate=false;
			getItem7 . Ordered=true;
			getItem7 . Active=true;
			getItem7 . ConstantPixelSize=(float)-1;
			getItem7 . Visible=true;
			getItem7 . FlipHorizontal=false;
			getItem7 . FlipVertical=false;
			toReturn.BodySprites.Add(getItem7);
			// The root sprite sets no position, rotation or scale, and every other sprite and
			// joint is placed relative to it. RootName below must equal this Name.
			SpriteSave getItem8 = new SpriteSave();
			getItem8 . FadeRate=(float)0;
			getItem8 . Name="root";
			getItem8 . Texture="Content/GUI/HUD/hud_unselected_grenade";
			getItem8 . Animate=false;
			getItem8 . Ordered=true;
			getItem8 . Active=true;
			getItem8 . ConstantPixelSize=(float)-1;
			getItem8 . Visible=true;
			getItem8 . FlipHorizontal=false;
			getItem8 . FlipVertical=false;
			toReturn.BodySprites.Add(getItem8);
			// Ties the model to the body sprite named root above by string, not by reference.
			toReturn.RootName="root";
			toReturn.RootVisible=true;
			toReturn.JointsVisible=true;
			toReturn.AssetsRelativeToFile=true;
			toReturn.RightHandedCoordinateSystem=false;
			// The pose Time values below are read in seconds, so the show chain spans 0 to 4.05
			// seconds.
			toReturn.TimeMeasurementUnit=TimeMeasurementUnit.Second;
			toReturn.PoseChains=new List<PoseChainSave>();
			// The single chain holds eleven keyframes added in ascending Time order. In each pose
			// the two joint states follow the joint order, cir1_j then cir2_j. The five
			// body-sprite states follow bar_b, cir1_b, cir2_b, acqrd_b and newwpn_b, as their
			// repeated RelativeZ, scale and Y values show. Keep every pose in step with any
			// reordering of the lists above.
			PoseChainSave getItem9 = new PoseChainSave();
			getItem9.Poses=new List<Pose>();
			// Pose 1, at time 0: joints set no rotation, and bar_b and the circles set only their
			// Z layers. The labels start far out on opposite sides, acqrd_b at X 80 and newwpn_b
			// at -80.
			Pose getItem10 = new Pose();
			getItem10 . Name="1";
			getItem10 . JointStates=new List<JointState>();
			JointState getItem11 = new JointState();
			// Every state in this chain sets IgnoredInAnimation to false, so none is left out by
			// that flag.
			getItem11 . IgnoredInAnimation=false;
			getItem10.JointStates.Add(getItem11);
			JointState getItem12 = new JointState();
			getItem12 . IgnoredInAnimation=false;
			getItem10.JointStates.Add(getItem12);
			getItem10 . BodySpriteStates=new List<BodySpriteState>();
			BodySpriteState getItem13 = new BodySpriteState();
			getItem13 . RelativeZ=(float)0.099999994;
			getItem13 . IgnoredInAnimation=false;
			getItem10.BodySpriteStates.Add(getItem13);
			BodySpriteState getItem14 = new BodySpriteState();
			getItem14 . RelativeZ=(float)0.0500000007450581;
			getItem14 . IgnoredInAnimation=false;
			getItem10.BodySpriteStates.Add(getItem14);
			BodySpriteState getItem15 = new BodySpriteState();
			getItem15 . IgnoredInAnimation=false;
			getItem10.BodySpriteStates.Add(getItem15);
			BodySpriteState getItem16 = new BodySpriteState();
			// This acqrd_b state repeats the sprite's base scale, Y and Z and changes only
			// RelativeX. The same holds in all eleven poses for both labels, so only their X is
			// keyed.
			getItem16 . ScaleX=(float)10;
			getItem16 . ScaleY=(float)2;
			getItem16 . RelativeX=(float)80;
			getItem16 . RelativeY=(float)-9.699998;
			getItem16 . RelativeZ=(float)-0.09999999;
			getItem16 . IgnoredInAnimation=false;
			getItem10.BodySpriteStates.Add(getItem16);
			BodySpriteState getItem17 = new BodySpriteState();
			getItem17 . ScaleX=(float)13;
			getItem17 . ScaleY=(float)2;
			getItem17 . RelativeX=(float)-80;
			getItem17 . RelativeY=(float)-7.19999933242798;
			getItem17 . RelativeZ=(float)-0.099999994;
			getItem17 . IgnoredInAnimation=false;
			getItem10.BodySpriteStates.Add(getItem17);
			getItem10 . Time=(double)0;
			getItem9.Poses.Add(getItem10);
			// Pose 2, at 0.15 s: joints turn to about 3π/2 and π/2 radians, the circles reach
			// scale 3, and bar_b gets ScaleY 0.5 with no ScaleX yet.
			Pose getItem18 = new Pose();
			getItem18 . Name="2";
			getItem18 . JointStates=new List<JointState>();
			JointState getItem19 = new JointState();
			// 4.7123895 is about 3π/2 radians, and 1.5707960128784 below is about π/2. The two
			// joints take these angles in swapped order in poses 2 and 4.
			getItem19 . RelativeRotationZ=(float)4.7123895;
			getItem19 . IgnoredInAnimation=false;
			getItem18.JointStates.Add(getItem19);
			JointState getItem20 = new JointState();
			getItem20 . RelativeRotationZ=(float)1.5707960128784;
			getItem20 . IgnoredInAnimation=false;
			getItem18.JointStates.Add(getItem20);
			getItem18 . BodySpriteStates=new List<BodySpriteState>();
			BodySpriteState getItem21 = new BodySpriteState();
			getItem21 . ScaleY=(float)0.5;
			getItem21 . RelativeZ=(float)0.099999994;
			getItem21 . IgnoredInAnimation=false;
			getItem18.BodySpriteStates.Add(getItem21);
			BodySpriteState getItem22 = new BodySpriteState();
			getItem22 . ScaleX=(float)3;
			getItem22 . ScaleY=(float)3;
			getItem22 . RelativeZ=(float)0.0500000007450581;
			getItem22 . IgnoredInAnimation=false;
			getItem18.BodySpriteStates.Add(getItem22);
			BodySpriteState getItem23 = new BodySpriteState();
			getItem23 . ScaleX=(float)3;
			getItem23 . ScaleY=(float)3;
			getItem23 . IgnoredInAnimation=false;
			getItem18.BodySpriteStates.Add(getItem23);
			BodySpriteState getItem24 = new BodySpriteState();
			getItem24 . ScaleX=(float)10;
			getItem24 . ScaleY=(float)2;
			getItem24 . RelativeX=(float)80;
			getItem24 . RelativeY=(float)-9.699998;
			getItem24 . RelativeZ=(float)-0.09999999;
			getItem24 . IgnoredInAnimation=false;
			getItem18.BodySpriteStates.Add(getItem24);
			BodySpriteState getItem25 = new BodySpriteState();
			getItem25 . ScaleX=(float)13;
			getItem25 . ScaleY=(float)2;
			getItem25 . RelativeX=(float)-80;
			getItem25 . RelativeY=(float)-7.19999933242798;
			getItem25 . RelativeZ=(float)-0.099999994;
			getItem25 . IgnoredInAnimation=false;
			getItem18.BodySpriteStates.Add(getItem25);
			getItem18 . Time=(double)0.150000005960464;
			getItem9.Poses.Add(getItem18);
			// Pose 3, at 0.3 s: both joints sit at about π, the circles reach 6, and bar_b widens
			// to 23 while staying 0.5 tall.
			Pose getItem26 = new Pose();
			getItem26 . Name="3";
			getItem26 . JointStates=new List<JointState>();
			JointState getItem27 = new JointState();
			getItem27 . RelativeRotationZ=(float)3.14159297943115;
			getItem27 . IgnoredInAnimation=false;
			getItem26.JointStates.Add(getItem27);
			JointState getItem28 = new JointState();
			getItem28 . RelativeRotationZ=(float)3.14159297943115;
			getItem28 . IgnoredInAnimation=false;
			getItem26.JointStates.Add(getItem28);
			getItem26 . BodySpriteStates=new List<BodySpriteState>();
			BodySpriteState getItem29 = new BodySpriteState();
			getItem29 . ScaleX=(float)23;
			getItem29 . ScaleY=(float)0.5;
			getItem29 . RelativeZ=(float)0.099999994;
			getItem29 . IgnoredInAnimation=false;
			getItem26.BodySpriteStates.Add(getItem29);
			BodySpriteState getItem30 = new BodySpriteState();
			getItem30 . ScaleX=(float)6;
			getItem30 . ScaleY=(float)6;
			getItem30 . RelativeZ=(float)0.0500000007450581;
			getItem30 . IgnoredInAnimation=false;
			getItem26.BodySpriteStates.Add(getItem30);
			BodySpriteState getItem31 = new BodySpriteState();
			getItem31 . ScaleX=(float)6;
			getItem31 . ScaleY=(float)6;
			getItem31 . IgnoredInAnimation=false;
			getItem26.BodySpriteStates.Add(getItem31);
			BodySpriteState getItem32 = new BodySpriteState();
			getItem32 . ScaleX=(float)10;
			getItem32 . ScaleY=(float)2;
			getItem32 . RelativeX=(float)80;
			getItem32 . RelativeY=(float)-9.699998;
			getItem32 . RelativeZ=(float)-0.09999999;
			getItem32 . IgnoredInAnimation=false;
			getItem26.BodySpriteStates.Add(getItem32);
			BodySpriteState getItem33 = new BodySpriteState();
			getItem33 . ScaleX=(float)13;
			getItem33 . ScaleY=(float)2;
			getItem33 . RelativeX=(float)-80;
			getItem33 . RelativeY=(float)-7.19999933242798;
			getItem33 . RelativeZ=(float)-0.099999994;
			getItem33 . IgnoredInAnimation=false;
			getItem26.BodySpriteStates.Add(getItem33);
			getItem26 . Time=(double)0.300000011920929;
			getItem9.Poses.Add(getItem26);
			// Pose 4, at 0.45 s: joint angles are swapped from pose 2, the circles reach 9, and
			// bar_b reaches its full width of 46 but is still 0.5 tall. Across poses 2 to 5 the
			// circle scale climbs in steps of 3, from 3 up to the base size of 12.
			Pose getItem34 = new Pose();
			getItem34 . Name="4";
			getItem34 . JointStates=new List<JointState>();
			JointState getItem35 = new JointState();
			getItem35 . RelativeRotationZ=(float)1.5707960128784;
			getItem35 . IgnoredInAnimation=false;
			getItem34.JointStates.Add(getItem35);
			JointState getItem36 = new JointState();
			getItem36 . RelativeRotationZ=(float)4.7123895;
			getItem36 . IgnoredInAnimation=false;
			getItem34.JointStates.Add(getItem36);
			getItem34 . BodySpriteStates=new List<BodySpriteState>();
			BodySpriteState getItem37 = new BodySpriteState();
			getItem37 . ScaleX=(float)46;
			getItem37 . ScaleY=(float)0.5;
			getItem37 . RelativeZ=(float)0.099999994;
			getItem37 . IgnoredInAnimation=false;
			getItem34.BodySpriteStates.Add(getItem37);
			BodySpriteState getItem38 = new BodySpriteState();
			getItem38 . ScaleX=(float)9;
			getItem38 . ScaleY=(float)9;
			getItem38 . RelativeZ=(float)0.0500000007450581;
			getItem38 . IgnoredInAnimation=false;
			getItem34.BodySpriteStates.Add(getItem38);
			BodySpriteState getItem39 = new BodySpriteState();
			getItem39 . ScaleX=(float)9;
			getItem39 . ScaleY=(float)9;
			getItem39 . IgnoredInAnimation=false;
			getItem34.BodySpriteStates.Add(getItem39);
			BodySpriteState getItem40 = new BodySpriteState();
			getItem40 . ScaleX=(float)10;
			getItem40 . ScaleY=(float)2;
			getItem40 . RelativeX=(float)80;
			getItem40 . RelativeY=(float)-9.699998;
			getItem40 . RelativeZ=(float)-0.09999999;
			getItem40 . IgnoredInAnimation=false;
			getItem34.BodySpriteStates.Add(getItem40);
			BodySpriteState getItem41 = new BodySpriteState();
			getItem41 . ScaleX=(float)13;
			getItem41 . ScaleY=(float)2;
			getItem41 . RelativeX=(float)-80;
			getItem41 . RelativeY=(float)-7.19999933242798;
			getItem41 . RelativeZ=(float)-0.099999994;
			getItem41 . IgnoredInAnimation=false;
			getItem34.BodySpriteStates.Add(getItem41);
			getItem34 . Time=(double)0.449999988079071;
			getItem9.Poses.Add(getItem34);
			// Pose 5, at 0.6 s, ends the opening. bar_b and the circles match their base sizes of
			// 46 by 2.5 and 12. The labels settle near centre, with acqrd_b travelling from X 80
			// to 3 and newwpn_b from -80 to -3 over these 0.6 seconds.
			Pose getItem42 = new Pose();
			getItem42 . Name="5";
			getItem42 . JointStates=new List<JointState>();
			JointState getItem43 = new JointState();
			getItem43 . IgnoredInAnimation=false;
			getItem42.JointStates.Add(getItem43);
			JointState getItem44 = new JointState();
			getItem44 . IgnoredInAnimation=false;
			getItem42.JointStates.Add(getItem44);
			getItem42 . BodySpriteStates=new List<BodySpriteState>();
			BodySpriteState getItem45 = new BodySpriteState();
			getItem45 . ScaleX=(float)46;
			getItem45 . ScaleY=(float)2.5;
			getItem45 . RelativeZ=(float)0.099999994;
			getItem45 . IgnoredInAnimation=false;
			getItem42.BodySpriteStates.Add(getItem45);
			BodySpriteState getItem46 = new BodySpriteState();
			getItem46 . ScaleX=(float)12;
			getItem46 . ScaleY=(float)12;
			getItem46 . RelativeZ=(float)0.0500000007450581;
			getItem46 . IgnoredInAnimation=false;
			getItem42.BodySpriteStates.Add(getItem46);
			BodySpriteState getItem47 = new BodySpriteState();
			getItem47 . ScaleX=(float)12;
			getItem47 . ScaleY=(float)12;
			getItem47 . IgnoredInAnimation=false;
			getItem42.BodySpriteStates.Add(getItem47);
			BodySpriteState getItem48 = new BodySpriteState();
			getItem48 . ScaleX=(float)10;
			getItem48 . ScaleY=(float)2;
			getItem48 . RelativeX=(float)3;
			getItem48 . RelativeY=(float)-9.699998;
			getItem48 . RelativeZ=(float)-0.09999999;
			getItem48 . IgnoredInAnimation=false;
			getItem42.BodySpriteStates.Add(getItem48);
			BodySpriteState getItem49 = new BodySpriteState();
			getItem49 . ScaleX=(float)13;
			getItem49 . ScaleY=(float)2;
			getItem49 . RelativeX=(float)-3;
			getItem49 . RelativeY=(float)-7.19999933242798;
			getItem49 . RelativeZ=(float)-0.099999994;
			getItem49 . IgnoredInAnimation=false;
			getItem42.BodySpriteStates.Add(getItem49);
			getItem42 . Time=(double)0.600000023841858;
			getItem9.Poses.Add(getItem42);
			// Pose 6 comes 1.5 seconds after pose 5, with the same sizes. The joints turn to 3π/2
			// and π/2 again, and both labels set no RelativeX, unlike their ±3 in poses 5 and 7.
			Pose getItem50 = new Pose();
			getItem50 . Name="6";
			getItem50 . JointStates=new List<JointState>();
			JointState getItem51 = new JointState();
			getItem51 . RelativeRotationZ=(float)4.7123895;
			getItem51 . IgnoredInAnimation=false;
			getItem50.JointStates.Add(getItem51);
			JointState getItem52 = new JointState();
			getItem52 . RelativeRotationZ=(float)1.5707960128784;
			getItem52 . IgnoredInAnimation=false;
			getItem50.JointStates.Add(getItem52);
			getItem50 . BodySpriteStates=new List<BodySpriteState>();
			BodySpriteState getItem53 = new BodySpriteState();
			getItem53 . ScaleX=(float)46;
			getItem53 . ScaleY=(float)2.5;
			getItem53 . RelativeZ=(float)0.099999994;
			getItem53 . IgnoredInAnimation=false;
			getItem50.BodySpriteStates.Add(getItem53);
			BodySpriteState getItem54 = new BodySpriteState();
			getItem54 . ScaleX=(float)12;
			getItem54 . ScaleY=(float)12;
			getItem54 . RelativeZ=(float)0.0500000007450581;
			getItem54 . IgnoredInAnimation=false;
			getItem50.BodySpriteStates.Add(getItem54);
			BodySpriteState getItem55 = new BodySpriteState();
			getItem55 . ScaleX=(float)12;
			getItem55 . ScaleY=(float)12;
			getItem55 . IgnoredInAnimation=false;
			getItem50.BodySpriteStates.Add(getItem55);
			BodySpriteState getItem56 = new BodySpriteState();
			getItem56 . ScaleX=(float)10;
			getItem56 . ScaleY=(float)2;
			getItem56 . RelativeY=(float)-9.699998;
			getItem56 . RelativeZ=(float)-0.09999999;
			getItem56 . IgnoredInAnimation=false;
			getItem50.BodySpriteStates.Add(getItem56);
			BodySpriteState getItem57 = new BodySpriteState();
			getItem57 . ScaleX=(float)13;
			getItem57 . ScaleY=(float)2;
			getItem57 . RelativeY=(float)-7.19999933242798;
			getItem57 . RelativeZ=(float)-0.099999994;
			getItem57 . IgnoredInAnimation=false;
			getItem50.BodySpriteStates.Add(getItem57);
			// This is the longest gap in the chain: 0.6 to 2.1 seconds. The span up to pose 7 at
			// 3.6 is the hold between the opening and closing steps.
			getItem50 . Time=(double)2.09999990463257;
			getItem9.Poses.Add(getItem50);
			// Pose 7, at 3.6 s, ends the hold. The joints are at π and all sizes stay full. The
			// labels have crossed centre, acqrd_b from 3 to -3 and newwpn_b from -3 to 3.
			Pose getItem58 = new Pose();
			getItem58 . Name="7";
			getItem58 . JointStates=new List<JointState>();
			JointState getItem59 = new JointState();
			getItem59 . RelativeRotationZ=(float)3.14159297943115;
			getItem59 . IgnoredInAnimation=false;
			getItem58.JointStates.Add(getItem59);
			JointState getItem60 = new JointState();
			getItem60 . RelativeRotationZ=(float)3.14159297943115;
			getItem60 . IgnoredInAnimation=false;
			getItem58.JointStates.Add(getItem60);
			getItem58 . BodySpriteStates=new List<BodySpriteState>();
			BodySpriteState getItem61 = new BodySpriteState();
			getItem61 . ScaleX=(float)46;
			getItem61 . ScaleY=(float)2.5;
			getItem61 . RelativeZ=(float)0.099999994;
			getItem61 . IgnoredInAnimation=false;
			getItem58.BodySpriteStates.Add(getItem61);
			BodySpriteState getItem62 = new BodySpriteState();
			getItem62 . ScaleX=(float)12;
			getItem62 . ScaleY=(float)12;
			getItem62 . RelativeZ=(float)0.0500000007450581;
			getItem62 . IgnoredInAnimation=false;
			getItem58.BodySpriteStates.Add(getItem62);
			BodySpriteState getItem63 = new BodySpriteState();
			getItem63 . ScaleX=(float)12;
			getItem63 . ScaleY=(float)12;
			getItem63 . IgnoredInAnimation=false;
			getItem58.BodySpriteStates.Add(getItem63);
			BodySpriteState getItem64 = new BodySpriteState();
			getItem64 . ScaleX=(float)10;
			getItem64 . ScaleY=(float)2;
			getItem64 . RelativeX=(float)-3;
			getItem64 . RelativeY=(float)-9.699998;
			getItem64 . RelativeZ=(float)-0.09999999;
			getItem64 . IgnoredInAnimation=false;
			getItem58.BodySpriteStates.Add(getItem64);
			BodySpriteState getItem65 = new BodySpriteState();
			getItem65 . ScaleX=(float)13;
			getItem65 . ScaleY=(float)2;
			getItem65 . RelativeX=(float)3;
			getItem65 . RelativeY=(float)-7.19999933242798;
			getItem65 . RelativeZ=(float)-0.099999994;
			getItem65 . IgnoredInAnimation=false;
			getItem58.BodySpriteStates.Add(getItem65);
			getItem58 . Time=(double)3.59999990463257;
			getItem9.Poses.Add(getItem58);
			// Pose 8, at 3.75 s, starts the closing. bar_b shrinks back to 0.5 tall, the circles
			// to 9, and the joints take pose 4's angles. The labels move out to -80 and 80, the
			// side opposite to where each entered.
			Pose getItem66 = new Pose();
			getItem66 . Name="8";
			getItem66 . JointStates=new List<JointState>();
			JointState getItem67 = new JointState();
			getItem67 . RelativeRotationZ=(float)1.5707960128784;
			getItem67 . IgnoredInAnimation=false;
			getItem66.JointStates.Add(getItem67);
			JointState getItem68 = new JointState();
			getItem68 . RelativeRotationZ=(float)4.7123895;
			getItem68 . IgnoredInAnimation=false;
			getItem66.JointStates.Add(getItem68);
			getItem66 . BodySpriteStates=new List<BodySpriteState>();
			BodySpriteState getItem69 = new BodySpriteState();
			getItem69 . ScaleX=(float)46;
			getItem69 . ScaleY=(float)0.5;
			getItem69 . RelativeZ=(float)0.099999994;
			getItem69 . IgnoredInAnimation=false;
			getItem66.BodySpriteStates.Add(getItem69);
			BodySpriteState getItem70 = new BodySpriteState();
			getItem70 . ScaleX=(float)9;
			getItem70 . ScaleY=(float)9;
			getItem70 . RelativeZ=(float)0.0500000007450581;
			getItem70 . IgnoredInAnimation=false;
			getItem66.BodySpriteStates.Add(getItem70);
			BodySpriteState getItem71 = new BodySpriteState();
			getItem71 . ScaleX=(float)9;
			getItem71 . ScaleY=(float)9;
			getItem71 . IgnoredInAnimation=false;
			getItem66.BodySpriteStates.Add(getItem71);
			BodySpriteState getItem72 = new BodySpriteState();
			getItem72 . ScaleX=(float)10;
			getItem72 . ScaleY=(float)2;
			getItem72 . RelativeX=(float)-80;
			getItem72 . RelativeY=(float)-9.699998;
			getItem72 . RelativeZ=(float)-0.09999999;
			getItem72 . IgnoredInAnimation=false;
			getItem66.BodySpriteStates.Add(getItem72);
			BodySpriteState getItem73 = new BodySpriteState();
			getItem73 . ScaleX=(float)13;
			getItem73 . ScaleY=(float)2;
			getItem73 . RelativeX=(float)80;
			getItem73 . RelativeY=(float)-7.19999933242798;
			getItem73 . RelativeZ=(float)-0.099999994;
			getItem73 . IgnoredInAnimation=false;
			getItem66.BodySpriteStates.Add(getItem73);
			getItem66 . Time=(double)3.75;
			getItem9.Poses.Add(getItem66);
			// Pose 9, at 3.85 s, matches pose 3's sizes: bar_b 23 by 0.5 and circles 6. Its joint
			// states set no rotation, and the labels stay at -80 and 80.
			Pose getItem74 = new Pose();
			getItem74 . Name="9";
			getItem74 . JointStates=new List<JointState>();
			JointState getItem75 = new JointState();
			getItem75 . IgnoredInAnimation=false;
			getItem74.JointStates.Add(getItem75);
			JointState getItem76 = new JointState();
			getItem76 . IgnoredInAnimation=false;
			getItem74.JointStates.Add(getItem76);
			getItem74 . BodySpriteStates=new List<BodySpriteState>();
			BodySpriteState getItem77 = new BodySpriteState();
			getItem77 . ScaleX=(float)23;
			getItem77 . ScaleY=(float)0.5;
			getItem77 . RelativeZ=(float)0.099999994;
			getItem77 . IgnoredInAnimation=false;
			getItem74.BodySpriteStates.Add(getItem77);
			BodySpriteState getItem78 = new BodySpriteState();
			getItem78 . ScaleX=(float)6;
			getItem78 . ScaleY=(float)6;
			getItem78 . RelativeZ=(float)0.0500000007450581;
			getItem78 . IgnoredInAnimation=false;
			getItem74.BodySpriteStates.Add(getItem78);
			BodySpriteState getItem79 = new BodySpriteState();
			getItem79 . ScaleX=(float)6;
			getItem79 . ScaleY=(float)6;
			getItem79 . IgnoredInAnimation=false;
			getItem74.BodySpriteStates.Add(getItem79);
			BodySpriteState getItem80 = new BodySpriteState();
			getItem80 . ScaleX=(float)10;
			getItem80 . ScaleY=(float)2;
			getItem80 . RelativeX=(float)-80;
			getItem80 . RelativeY=(float)-9.699998;
			getItem80 . RelativeZ=(float)-0.09999999;
			getItem80 . IgnoredInAnimation=false;
			getItem74.BodySpriteStates.Add(getItem80);
			BodySpriteState getItem81 = new BodySpriteState();
			getItem81 . ScaleX=(float)13;
			getItem81 . ScaleY=(float)2;
			getItem81 . RelativeX=(float)80;
			getItem81 . RelativeY=(float)-7.19999933242798;
			getItem81 . RelativeZ=(float)-0.099999994;
			getItem81 . IgnoredInAnimation=false;
			getItem74.BodySpriteStates.Add(getItem81);
			getItem74 . Time=(double)3.84999990463257;
			getItem9.Poses.Add(getItem74);
			// Pose 10, at 3.95 s, matches pose 2: circles at 3, bar_b with only ScaleY 0.5, and
			// joints at 3π/2 and π/2.
			Pose getItem82 = new Pose();
			getItem82 . Name="10";
			getItem82 . JointStates=new List<JointState>();
			JointState getItem83 = new JointState();
			getItem83 . RelativeRotationZ=(float)4.7123895;
			getItem83 . IgnoredInAnimation=false;
			getItem82.JointStates.Add(getItem83);
			JointState getItem84 = new JointState();
			getItem84 . RelativeRotationZ=(float)1.5707960128784;
			getItem84 . IgnoredInAnimation=false;
			getItem82.JointStates.Add(getItem84);
			getItem82 . BodySpriteStates=new List<BodySpriteState>();
			BodySpriteState getItem85 = new BodySpriteState();
			getItem85 . ScaleY=(float)0.5;
			getItem85 . RelativeZ=(float)0.099999994;
			getItem85 . IgnoredInAnimation=false;
			getItem82.BodySpriteStates.Add(getItem85);
			BodySpriteState getItem86 = new BodySpriteState();
			getItem86 . ScaleX=(float)3;
			getItem86 . ScaleY=(float)3;
			getItem86 . RelativeZ=(float)0.0500000007450581;
			getItem86 . IgnoredInAnimation=false;
			getItem82.BodySpriteStates.Add(getItem86);
			BodySpriteState getItem87 = new BodySpriteState();
			getItem87 . ScaleX=(float)3;
			getItem87 . ScaleY=(float)3;
			getItem87 . IgnoredInAnimation=false;
			getItem82.BodySpriteStates.Add(getItem87);
			BodySpriteState getItem88 = new BodySpriteState();
			getItem88 . ScaleX=(float)10;
			getItem88 . ScaleY=(float)2;
			getItem88 . RelativeX=(float)-80;
			getItem88 . RelativeY=(float)-9.699998;
			getItem88 . RelativeZ=(float)-0.09999999;
			getItem88 . IgnoredInAnimation=false;
			getItem82.BodySpriteStates.Add(getItem88);
			BodySpriteState getItem89 = new BodySpriteState();
			getItem89 . ScaleX=(float)13;
			getItem89 . ScaleY=(float)2;
			getItem89 . RelativeX=(float)80;
			getItem89 . RelativeY=(float)-7.19999933242798;
			getItem89 . RelativeZ=(float)-0.099999994;
			getItem89 . IgnoredInAnimation=false;
			getItem82.BodySpriteStates.Add(getItem89);
			getItem82 . Time=(double)3.95000004768372;
			getItem9.Poses.Add(getItem82);
			// Pose 11, at 4.05 s, is the last keyframe. Like pose 1, bar_b and the circles set
			// only Z. The joints are at π instead of unset, and the labels end on the opposite
			// side from pose 1: acqrd_b at -80 and newwpn_b at 80.
			Pose getItem90 = new Pose();
			getItem90 . Name="11";
			getItem90 . JointStates=new List<JointState>();
			JointState getItem91 = new JointState();
			getItem91 . RelativeRotationZ=(float)3.14159297943115;
			getItem91 . IgnoredInAnimation=false;
			getItem90.JointStates.Add(getItem91);
			JointState getItem92 = new JointState();
			getItem92 . RelativeRotationZ=(float)3.14159297943115;
			getItem92 . IgnoredInAnimation=false;
			getItem90.JointStates.Add(getItem92);
			getItem90 . BodySpriteStates=new List<BodySpriteState>();
			BodySpriteState getItem93 = new BodySpriteState();
			getItem93 . RelativeZ=(float)0.099999994;
			getItem93 . IgnoredInAnimation=false;
			getItem90.BodySpriteStates.Add(getItem93);
			BodySpriteState getItem94 = new BodySpriteState();
			getItem94 . RelativeZ=(float)0.0500000007450581;
			getItem94 . IgnoredInAnimation=false;
			getItem90.BodySpriteStates.Add(getItem94);
			BodySpriteState getItem95 = new BodySpriteState();
			getItem95 . IgnoredInAnimation=false;
			getItem90.BodySpriteStates.Add(getItem95);
			BodySpriteState getItem96 = new BodySpriteState();
			getItem96 . ScaleX=(float)10;
			getItem96 . ScaleY=(float)2;
			getItem96 . RelativeX=(float)-80;
			getItem96 . RelativeY=(float)-9.699998;
			getItem96 . RelativeZ=(float)-0.09999999;
			getItem96 . IgnoredInAnimation=false;
			getItem90.BodySpriteStates.Add(getItem96);
			BodySpriteState getItem97 = new BodySpriteState();
			getItem97 . ScaleX=(float)13;
			getItem97 . ScaleY=(float)2;
			getItem97 . RelativeX=(float)80;
			getItem97 . RelativeY=(float)-7.19999933242798;
			getItem97 . RelativeZ=(float)-0.099999994;
			getItem97 . IgnoredInAnimation=false;
			getItem90.BodySpriteStates.Add(getItem97);
			getItem90 . Time=(double)4.05000019073486;
			getItem9.Poses.Add(getItem90);
			// Any lookup of this chain by name needs this exact string.
			getItem9 . Name="show";
			toReturn.PoseChains.Add(getItem9);
			// SourceFileName shares the Content/GUI/HUD/ prefix of every texture path above, and
			// AssetsRelativeToFile was set to true earlier.
			toReturn.SourceFileName="Content/GUI/HUD/ACQ_rig";
			return toReturn;
		}
	}
}
