/*
 * Builds one pose chain for a sprite rig model and appends it to the model's PoseChains list. The
 * chain holds one pose named "1". That pose carries 63 joint states and 63 body sprite states,
 * each filled with literal offsets, rotations or scales. The method creates and fills every state
 * object first, then appends it to its pose list, and the finished pose joins the chain's pose
 * list. The chain reaches the model only in the final statement, and spriteRigModel1.PoseChains is
 * the only state outside the method that it touches.
 */
using System.Collections.Generic;
using FlatRedBall.Content.SpriteRig;
using FlatRedBall.Content.Scene;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public partial class SpriteENM_boss_lv2_carrion_worm : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        /// <summary>
        /// Takes the model as its only input and appends exactly one PoseChainSave named
        /// "Sub_merge_still" to its PoseChains. Nothing here looks for a chain already present, so
        /// calling it twice on the same model adds two chains with the same name. spriteRigModel1
        /// is first dereferenced in the last statement. A null argument therefore lets every object
        /// below be built before the NullReferenceException is raised, and the model is left
        /// unchanged.
        /// </summary>
        private void Load11(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
        {
            // The chain object is created first but stays unnamed and poseless until the last few
            // lines. The model sees it only through the final Add, so an exception anywhere in
            // between leaves the model as it was.
            global::FlatRedBall.Content.SpriteRig.PoseChainSave poseChainSave1 = new global::FlatRedBall.Content.SpriteRig.PoseChainSave();
            // pose1 is the list that becomes poseChainSave1.Poses. This method puts a single pose
            // into it, so its Count is 1 when the list is assigned.
            System.Collections.Generic.List<global::FlatRedBall.ManagedSpriteGroups.Pose> pose1 = new System.Collections.Generic.List<global::FlatRedBall.ManagedSpriteGroups.Pose>();
            // pose2 is the only pose built here. Both state lists below are attached to it, and
            // its Time is set once both lists are filled.
            global::FlatRedBall.ManagedSpriteGroups.Pose pose2 = new global::FlatRedBall.ManagedSpriteGroups.Pose();
            // The name is the text "1", not a number. The chain's own name, "Sub_merge_still", is
            // set separately near the end.
            pose2.Name = "1";
            // jointState1 becomes pose2.JointStates. Only the first joint entry is added through
            // this local name. Every later one is added through the property.
            System.Collections.Generic.List<global::FlatRedBall.ManagedSpriteGroups.JointState> jointState1 = new System.Collections.Generic.List<global::FlatRedBall.ManagedSpriteGroups.JointState>();
            // First joint entry. A JointState here carries RelativeX, RelativeY and RelativeZ
            // offsets and, on some entries, a RelativeRotationZ. Any field left unassigned keeps
            // the value a newly constructed JointState holds. None of these entries carries a
            // name, so within this method an entry is told apart only by its place in the list.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState2 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            // Read as radians, 6.265438 sits just under a full turn of 2π, which is 6.2831853.
            // Working 6.2831853 − 6.265438 gives about 0.0177, so this equals a rotation of
            // roughly −0.0177.
            jointState2.RelativeRotationZ = 6.265438F;
            jointState2.RelativeX = 14.801909F;
            jointState2.RelativeY = -0.4007797F;
            jointState2.RelativeZ = -0.24852817F;
            // Every joint and body sprite entry in this method sets IgnoredInAnimation to false
            // explicitly, so none of them is marked to be skipped.
            jointState2.IgnoredInAnimation = false;
            jointState1.Add(jointState2);
            // The list is attached after its first Add and before all later joint entries. Those
            // later entries are appended through pose2.JointStates, so this assignment has to stay
            // above them. Otherwise those calls would go to whatever JointStates held beforehand.
            pose2.JointStates = jointState1;
            // Unlike the first entry, this one assigns no RelativeRotationZ, so its rotation stays
            // at the constructor's value.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState3 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState3.RelativeX = 3.4408262F;
            jointState3.RelativeY = 2.527397F;
            jointState3.RelativeZ = -0.17949252F;
            jointState3.IgnoredInAnimation = false;
            // Appended second, so it sits at index 1 of pose2.JointStates. Each Add that follows
            // extends the list by one in source order, up to index 62 for the last joint entry.
            pose2.JointStates.Add(jointState3);
            // Shares RelativeZ −0.17949252 with the entries just before and after it. The three
            // differ only in X, Y and whether a rotation is set.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState4 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState4.RelativeX = 3.7110288F;
            jointState4.RelativeY = -3.145439F;
            jointState4.RelativeZ = -0.17949252F;
            jointState4.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState4);
            // Uses the same X and Y, −6.390266 and −0.21175383, that the run of jointState45 to
            // jointState49 repeats, but with RelativeZ −0.17949252 instead of their −0.6489346.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState5 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            // 0.0027775764 is a rotation only just above zero, yet it is assigned. That makes this
            // entry differ from the two before it, which leave rotation unassigned.
            jointState5.RelativeRotationZ = 0.0027775764F;
            jointState5.RelativeX = -6.390266F;
            jointState5.RelativeY = -0.21175383F;
            jointState5.RelativeZ = -0.17949252F;
            jointState5.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState5);
            // Read as radians, 6.142429 is 2π minus about 0.1408, so this entry is turned a little
            // the other way from zero.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState6 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState6.RelativeRotationZ = 6.142429F;
            jointState6.RelativeX = -4.0029025F;
            jointState6.RelativeY = -0.33814237F;
            jointState6.RelativeZ = -0.12426388F;
            jointState6.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState6);
            // jointState7 and jointState8 are the first joint entries with a positive RelativeZ,
            // 0.22091407 and 0.331371, after a run of negative values.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState7 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState7.RelativeRotationZ = 6.2550335F;
            jointState7.RelativeX = -3.3470685F;
            jointState7.RelativeY = -1.2289733F;
            jointState7.RelativeZ = 0.22091407F;
            jointState7.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState7);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState8 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState8.RelativeX = -1.4458007F;
            jointState8.RelativeY = -1.8873366F;
            jointState8.RelativeZ = 0.331371F;
            jointState8.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState8);
            // No RelativeZ is assigned here, so Z stays at the constructor's value. Its rotation,
            // 0.028153421, appears again on jointState40 and jointState42.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState9 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState9.RelativeRotationZ = 0.028153421F;
            jointState9.RelativeX = -3.0775259F;
            jointState9.RelativeY = -1.0474242F;
            jointState9.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState9);
            // Starts a run where jointState10, 11, 13 and 14 share the offset (−1.5802429,
            // −4.139816, −0.49999997). They differ only in rotation: 5.3955817, 5.7111783,
            // 5.406883 and 5.38707, which as radians are 2π minus about 0.888, 0.572, 0.876 and
            // 0.896.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState10 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState10.RelativeRotationZ = 5.3955817F;
            jointState10.RelativeX = -1.5802429F;
            jointState10.RelativeY = -4.139816F;
            jointState10.RelativeZ = -0.49999997F;
            jointState10.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState10);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState11 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState11.RelativeRotationZ = 5.7111783F;
            jointState11.RelativeX = -1.5802429F;
            jointState11.RelativeY = -4.139816F;
            jointState11.RelativeZ = -0.49999997F;
            jointState11.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState11);
            // Same Y and Z as the run above but X 1.6230086 instead of −1.5802429. The magnitudes
            // differ by 0.0427657, so the two X values are not exact mirror images. No rotation is
            // assigned.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState12 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState12.RelativeX = 1.6230086F;
            jointState12.RelativeY = -4.139816F;
            jointState12.RelativeZ = -0.49999997F;
            jointState12.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState12);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState13 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState13.RelativeRotationZ = 5.406883F;
            jointState13.RelativeX = -1.5802429F;
            jointState13.RelativeY = -4.139816F;
            jointState13.RelativeZ = -0.49999997F;
            jointState13.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState13);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState14 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState14.RelativeRotationZ = 5.38707F;
            jointState14.RelativeX = -1.5802429F;
            jointState14.RelativeY = -4.139816F;
            jointState14.RelativeZ = -0.49999997F;
            jointState14.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState14);
            // Shares jointState12's offset but adds a positive rotation of 1.2030977. The
            // neighbouring entries at the negative X use values near 5.4 to 5.7.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState15 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState15.RelativeRotationZ = 1.2030977F;
            jointState15.RelativeX = 1.6230086F;
            jointState15.RelativeY = -4.139816F;
            jointState15.RelativeZ = -0.49999997F;
            jointState15.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState15);
            // Starts a block of nine entries, jointState16 to jointState24, that cycles through
            // three offsets, all with RelativeZ −0.08578663: (−8.7993765, 10.855811), (3.474136,
            // 12.3054495) and (−8.819297, −10.422606). Entries 16, 19 and 22 use the first offset,
            // 17, 20 and 23 the second, and 18, 21 and 24 the third. jointState31 to jointState33
            // repeat the cycle a fourth time.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState16 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState16.RelativeRotationZ = 4.1076484F;
            jointState16.RelativeX = -8.7993765F;
            jointState16.RelativeY = 10.855811F;
            jointState16.RelativeZ = -0.08578663F;
            jointState16.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState16);
            // Second offset of the cycle. Its rotations across the four repeats are 3.9104025,
            // 4.0062447, 3.2792213 and 3.005951.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState17 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState17.RelativeRotationZ = 3.9104025F;
            jointState17.RelativeX = 3.474136F;
            jointState17.RelativeY = 12.3054495F;
            jointState17.RelativeZ = -0.08578663F;
            jointState17.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState17);
            // Third offset of the cycle, with no rotation assigned. Of its four repeats, only
            // jointState21 and jointState33 set one.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState18 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState18.RelativeX = -8.819297F;
            jointState18.RelativeY = -10.422606F;
            jointState18.RelativeZ = -0.08578663F;
            jointState18.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState18);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState19 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            // Same offset as jointState16, with rotation 4.090702 against 4.1076484 there, a
            // difference of about 0.0169.
            jointState19.RelativeRotationZ = 4.090702F;
            jointState19.RelativeX = -8.7993765F;
            jointState19.RelativeY = 10.855811F;
            jointState19.RelativeZ = -0.08578663F;
            jointState19.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState19);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState20 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState20.RelativeRotationZ = 4.0062447F;
            jointState20.RelativeX = 3.474136F;
            jointState20.RelativeY = 12.3054495F;
            jointState20.RelativeZ = -0.08578663F;
            jointState20.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState20);
            // 5.950648 as radians is 2π minus about 0.3325. This is the first rotation given to
            // the third offset of the cycle.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState21 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState21.RelativeRotationZ = 5.950648F;
            jointState21.RelativeX = -8.819297F;
            jointState21.RelativeY = -10.422606F;
            jointState21.RelativeZ = -0.08578663F;
            jointState21.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState21);
            // 3.2792213 is π plus about 0.1376. jointState23 uses exactly the same rotation for
            // the second offset.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState22 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState22.RelativeRotationZ = 3.2792213F;
            jointState22.RelativeX = -8.7993765F;
            jointState22.RelativeY = 10.855811F;
            jointState22.RelativeZ = -0.08578663F;
            jointState22.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState22);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState23 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState23.RelativeRotationZ = 3.2792213F;
            jointState23.RelativeX = 3.474136F;
            jointState23.RelativeY = 12.3054495F;
            jointState23.RelativeZ = -0.08578663F;
            jointState23.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState23);
            // Same fields as jointState18, including the unassigned rotation. The two are still
            // separate objects, and each fills its own place in the list.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState24 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState24.RelativeX = -8.819297F;
            jointState24.RelativeY = -10.422606F;
            jointState24.RelativeZ = -0.08578663F;
            jointState24.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState24);
            // jointState25 and jointState26 match field for field. Each is its own object and its
            // own list entry, so removing one shifts every later index by one.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState25 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState25.RelativeX = -1.5802429F;
            jointState25.RelativeY = -4.139816F;
            jointState25.RelativeZ = -0.49999997F;
            jointState25.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState25);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState26 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState26.RelativeX = -1.5802429F;
            jointState26.RelativeY = -4.139816F;
            jointState26.RelativeZ = -0.49999997F;
            jointState26.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState26);
            // Positive X offset 1.6230086 again, with no rotation. The next entry repeats this
            // offset and adds rotation 0.7663822.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState27 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState27.RelativeX = 1.6230086F;
            jointState27.RelativeY = -4.139816F;
            jointState27.RelativeZ = -0.49999997F;
            jointState27.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState27);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState28 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState28.RelativeRotationZ = 0.7663822F;
            jointState28.RelativeX = 1.6230086F;
            jointState28.RelativeY = -4.139816F;
            jointState28.RelativeZ = -0.49999997F;
            jointState28.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState28);
            // Back to the negative X offset with rotation 5.6547832. The entry after uses
            // 5.4941177, which is about 0.1607 less.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState29 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState29.RelativeRotationZ = 5.6547832F;
            jointState29.RelativeX = -1.5802429F;
            jointState29.RelativeY = -4.139816F;
            jointState29.RelativeZ = -0.49999997F;
            jointState29.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState29);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState30 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState30.RelativeRotationZ = 5.4941177F;
            jointState30.RelativeX = -1.5802429F;
            jointState30.RelativeY = -4.139816F;
            jointState30.RelativeZ = -0.49999997F;
            jointState30.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState30);
            // Fourth pass of the three-offset cycle. Rotations here are 2.9946573 (π minus about
            // 0.1469), 3.005951 and 0.16067241.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState31 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState31.RelativeRotationZ = 2.9946573F;
            jointState31.RelativeX = -8.7993765F;
            jointState31.RelativeY = 10.855811F;
            jointState31.RelativeZ = -0.08578663F;
            jointState31.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState31);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState32 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState32.RelativeRotationZ = 3.005951F;
            jointState32.RelativeX = 3.474136F;
            jointState32.RelativeY = 12.3054495F;
            jointState32.RelativeZ = -0.08578663F;
            jointState32.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState32);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState33 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState33.RelativeRotationZ = 0.16067241F;
            jointState33.RelativeX = -8.819297F;
            jointState33.RelativeY = -10.422606F;
            jointState33.RelativeZ = -0.08578663F;
            jointState33.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState33);
            // Offset (5.7446055, −15.004745, −0.35898486). Its rotation 6.269111 is 2π minus about
            // 0.0141.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState34 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState34.RelativeRotationZ = 6.269111F;
            jointState34.RelativeX = 5.7446055F;
            jointState34.RelativeY = -15.004745F;
            jointState34.RelativeZ = -0.35898486F;
            jointState34.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState34);
            // No RelativeY is assigned, so only X, Z and rotation depart from the constructor's
            // values. jointState36 takes the same approach with X −21.28746 and the same Z
            // −0.11756374.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState35 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState35.RelativeRotationZ = 3.0429711F;
            jointState35.RelativeX = 20.948359F;
            jointState35.RelativeZ = -0.11756374F;
            jointState35.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState35);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState36 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState36.RelativeRotationZ = 0.75473106F;
            jointState36.RelativeX = -21.28746F;
            jointState36.RelativeZ = -0.11756374F;
            jointState36.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState36);
            // jointState37 to jointState39 share the offset (−15.4074545, −0.014152526,
            // −0.11756375) and differ only in rotation: 6.178663, 5.728925 and 0.49483612. Their Z
            // is written with a last digit of 5, where the two entries above end in 4.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState37 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState37.RelativeRotationZ = 6.178663F;
            jointState37.RelativeX = -15.4074545F;
            jointState37.RelativeY = -0.014152526F;
            jointState37.RelativeZ = -0.11756375F;
            jointState37.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState37);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState38 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState38.RelativeRotationZ = 5.728925F;
            jointState38.RelativeX = -15.4074545F;
            jointState38.RelativeY = -0.014152526F;
            jointState38.RelativeZ = -0.11756375F;
            jointState38.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState38);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState39 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState39.RelativeRotationZ = 0.49483612F;
            jointState39.RelativeX = -15.4074545F;
            jointState39.RelativeY = -0.014152526F;
            jointState39.RelativeZ = -0.11756375F;
            jointState39.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState39);
            // Rotation 0.028153421 is the same literal used by jointState9 and jointState42.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState40 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState40.RelativeRotationZ = 0.028153421F;
            jointState40.RelativeX = 5.8488F;
            jointState40.RelativeY = 13.03379F;
            jointState40.RelativeZ = -0.37999997F;
            jointState40.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState40);
            // Only X and Y are assigned. Z and rotation keep the constructor's values, as on
            // jointState43 two entries later.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState41 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState41.RelativeX = -5.335384F;
            jointState41.RelativeY = -0.81781F;
            jointState41.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState41);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState42 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState42.RelativeRotationZ = 0.028153421F;
            jointState42.RelativeX = -4.040851F;
            jointState42.RelativeY = 1.364807F;
            jointState42.RelativeZ = -0.2899499F;
            jointState42.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState42);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState43 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState43.RelativeX = -1.0842208F;
            jointState43.RelativeY = 0.96166986F;
            jointState43.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState43);
            // Rotation 0.08445981 with RelativeZ −0.35898548. That Z differs from jointState34's
            // −0.35898486 only from the seventh decimal place on.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState44 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState44.RelativeRotationZ = 0.08445981F;
            jointState44.RelativeX = -3.5818517F;
            jointState44.RelativeY = 0.70298F;
            jointState44.RelativeZ = -0.35898548F;
            jointState44.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState44);
            // jointState45 to jointState49 share the offset (−6.390266, −0.21175383, −0.6489346)
            // and differ only in rotation: 5.5277433, 0.1645273, 6.180625, 6.2388167 and
            // 0.07567277. As radians, the three large ones are 2π minus about 0.7554, 0.1026 and
            // 0.0444.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState45 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState45.RelativeRotationZ = 5.5277433F;
            jointState45.RelativeX = -6.390266F;
            jointState45.RelativeY = -0.21175383F;
            jointState45.RelativeZ = -0.6489346F;
            jointState45.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState45);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState46 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState46.RelativeRotationZ = 0.1645273F;
            jointState46.RelativeX = -6.390266F;
            jointState46.RelativeY = -0.21175383F;
            jointState46.RelativeZ = -0.6489346F;
            jointState46.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState46);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState47 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState47.RelativeRotationZ = 6.180625F;
            jointState47.RelativeX = -6.390266F;
            jointState47.RelativeY = -0.21175383F;
            jointState47.RelativeZ = -0.6489346F;
            jointState47.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState47);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState48 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState48.RelativeRotationZ = 6.2388167F;
            jointState48.RelativeX = -6.390266F;
            jointState48.RelativeY = -0.21175383F;
            jointState48.RelativeZ = -0.6489346F;
            jointState48.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState48);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState49 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState49.RelativeRotationZ = 0.07567277F;
            jointState49.RelativeX = -6.390266F;
            jointState49.RelativeY = -0.21175383F;
            jointState49.RelativeZ = -0.6489346F;
            jointState49.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState49);
            // jointState50 to jointState57 alternate between two offsets. Entries 50, 52, 55 and
            // 57 use (3.8832166, −12.355613, −0.4171573), while 51, 53, 54 and 56 use (1.6230086,
            // −4.139816, −0.49999997). Here 50 and 51 set no rotation.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState50 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState50.RelativeX = 3.8832166F;
            jointState50.RelativeY = -12.355613F;
            jointState50.RelativeZ = -0.4171573F;
            jointState50.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState50);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState51 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState51.RelativeX = 1.6230086F;
            jointState51.RelativeY = -4.139816F;
            jointState51.RelativeZ = -0.49999997F;
            jointState51.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState51);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState52 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            // Rotations on the first offset run 5.849247, 5.5872684 and 0.18595058 across entries
            // 52, 55 and 57.
            jointState52.RelativeRotationZ = 5.849247F;
            jointState52.RelativeX = 3.8832166F;
            jointState52.RelativeY = -12.355613F;
            jointState52.RelativeZ = -0.4171573F;
            jointState52.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState52);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState53 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            // Rotations on the second offset run 0.6706313, 1.1410557 and 0.85102236 across
            // entries 53, 54 and 56.
            jointState53.RelativeRotationZ = 0.6706313F;
            jointState53.RelativeX = 1.6230086F;
            jointState53.RelativeY = -4.139816F;
            jointState53.RelativeZ = -0.49999997F;
            jointState53.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState53);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState54 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState54.RelativeRotationZ = 1.1410557F;
            jointState54.RelativeX = 1.6230086F;
            jointState54.RelativeY = -4.139816F;
            jointState54.RelativeZ = -0.49999997F;
            jointState54.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState54);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState55 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState55.RelativeRotationZ = 5.5872684F;
            jointState55.RelativeX = 3.8832166F;
            jointState55.RelativeY = -12.355613F;
            jointState55.RelativeZ = -0.4171573F;
            jointState55.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState55);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState56 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState56.RelativeRotationZ = 0.85102236F;
            jointState56.RelativeX = 1.6230086F;
            jointState56.RelativeY = -4.139816F;
            jointState56.RelativeZ = -0.49999997F;
            jointState56.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState56);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState57 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState57.RelativeRotationZ = 0.18595058F;
            jointState57.RelativeX = 3.8832166F;
            jointState57.RelativeY = -12.355613F;
            jointState57.RelativeZ = -0.4171573F;
            jointState57.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState57);
            // Offset (−1.1283873, −0.15060423, −0.49999997), rotation 6.156503, which is 2π minus
            // about 0.1267.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState58 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState58.RelativeRotationZ = 6.156503F;
            jointState58.RelativeX = -1.1283873F;
            jointState58.RelativeY = -0.15060423F;
            jointState58.RelativeZ = -0.49999997F;
            jointState58.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState58);
            // jointState59 to jointState62 place four entries at Z −0.49999997 on opposite sides
            // in Y. The magnitudes are not equal: 18.24037 against −18.762716 differs by 0.522346,
            // and 14.135978 against −14.582831 differs by 0.446853.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState59 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState59.RelativeRotationZ = 0.0028705597F;
            jointState59.RelativeX = -3.3733976F;
            jointState59.RelativeY = 18.24037F;
            jointState59.RelativeZ = -0.49999997F;
            jointState59.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState59);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState60 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState60.RelativeRotationZ = 6.260681F;
            jointState60.RelativeX = 10.593795F;
            jointState60.RelativeY = 14.135978F;
            jointState60.RelativeZ = -0.49999997F;
            jointState60.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState60);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState61 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState61.RelativeRotationZ = 6.1394706F;
            jointState61.RelativeX = 10.593795F;
            jointState61.RelativeY = -14.582831F;
            jointState61.RelativeZ = -0.49999997F;
            jointState61.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState61);
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState62 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState62.RelativeRotationZ = 6.035203F;
            jointState62.RelativeX = -3.3733976F;
            jointState62.RelativeY = -18.762716F;
            jointState62.RelativeZ = -0.49999997F;
            jointState62.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState62);
            // Same Y, −0.014152526, as jointState37 to jointState39, but X −14.8549185 and Z
            // −0.71127.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState63 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState63.RelativeRotationZ = 6.2494717F;
            jointState63.RelativeX = -14.8549185F;
            jointState63.RelativeY = -0.014152526F;
            jointState63.RelativeZ = -0.71127F;
            jointState63.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState63);
            // Last joint entry, at index 62. Its RelativeY of −174.06409 is more than nine times
            // the largest other Y magnitude in this pose, 18.762716. Its RelativeZ of −2.918574 is
            // likewise the largest Z magnitude among the joint entries.
            global::FlatRedBall.ManagedSpriteGroups.JointState jointState64 = new global::FlatRedBall.ManagedSpriteGroups.JointState();
            jointState64.RelativeRotationZ = 0.09955661F;
            jointState64.RelativeX = -1.1346965F;
            jointState64.RelativeY = -174.06409F;
            jointState64.RelativeZ = -2.918574F;
            jointState64.IgnoredInAnimation = false;
            pose2.JointStates.Add(jointState64);
            // bodySpriteState1 becomes pose2.BodySpriteStates. It follows the same pattern as the
            // joint list: the first entry is added here and the rest through the property.
            global::System.Collections.Generic.List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState> bodySpriteState1 = new global::System.Collections.Generic.List<global::FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            // First body sprite entry. A BodySpriteState here adds ScaleX and ScaleY to the
            // offsets. FlatRedBall measures Scale from the centre to an edge, so ScaleX 17.189861
            // means a full width of 34.379722.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState2 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState2.ScaleX = 17.189861F;
            bodySpriteState2.ScaleY = 9.837572F;
            bodySpriteState2.RelativeX = -7.3637767F;
            bodySpriteState2.RelativeY = 0.014155569F;
            bodySpriteState2.RelativeZ = 0.90456945F;
            bodySpriteState2.IgnoredInAnimation = false;
            bodySpriteState1.Add(bodySpriteState2);
            // Must stay after the first Add and above every later body sprite Add, for the same
            // reason as the JointStates assignment.
            pose2.BodySpriteStates = bodySpriteState1;
            // bodySpriteState3 and bodySpriteState4 share scale 19.778696 by 4.0731 and Z
            // 0.2071068. Their positions differ by 0.270203 in X and 0.97842396 in Y. The same
            // scale returns on entries 26 to 29 at Z 0.70710677.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState3 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState3.ScaleX = 19.778696F;
            bodySpriteState3.ScaleY = 4.0731F;
            bodySpriteState3.RelativeX = 14.979003F;
            bodySpriteState3.RelativeY = 0.6447982F;
            bodySpriteState3.RelativeZ = 0.2071068F;
            bodySpriteState3.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState3);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState4 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState4.ScaleX = 19.778696F;
            bodySpriteState4.ScaleY = 4.0731F;
            bodySpriteState4.RelativeX = 15.249206F;
            bodySpriteState4.RelativeY = -0.33362576F;
            bodySpriteState4.RelativeZ = 0.2071068F;
            bodySpriteState4.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState4);
            // Equal ScaleX and ScaleY, 6.481892, give a square footprint 12.963784 across.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState5 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState5.ScaleX = 6.481892F;
            bodySpriteState5.ScaleY = 6.481892F;
            bodySpriteState5.RelativeX = -0.11056518F;
            bodySpriteState5.RelativeY = 0.09886169F;
            bodySpriteState5.RelativeZ = 0.17949252F;
            bodySpriteState5.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState5);
            // bodySpriteState6 to bodySpriteState17 all use scale 4.245689 by 6.1441674, Y
            // −2.0750806 and Z 0.49999997. X is −0.35691163 for entries 6, 7, 9, 10, 12, 13, 16
            // and 17, and 0.44390103 for 8, 11, 14 and 15. The two X values are 0.80081266 apart.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState6 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState6.ScaleX = 4.245689F;
            bodySpriteState6.ScaleY = 6.1441674F;
            bodySpriteState6.RelativeX = -0.35691163F;
            bodySpriteState6.RelativeY = -2.0750806F;
            bodySpriteState6.RelativeZ = 0.49999997F;
            bodySpriteState6.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState6);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState7 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState7.ScaleX = 4.245689F;
            bodySpriteState7.ScaleY = 6.1441674F;
            bodySpriteState7.RelativeX = -0.35691163F;
            bodySpriteState7.RelativeY = -2.0750806F;
            bodySpriteState7.RelativeZ = 0.49999997F;
            bodySpriteState7.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState7);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState8 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState8.ScaleX = 4.245689F;
            bodySpriteState8.ScaleY = 6.1441674F;
            // First use of X 0.44390103 in this run. bodySpriteState41 to bodySpriteState44 later
            // repeat this whole entry four more times.
            bodySpriteState8.RelativeX = 0.44390103F;
            bodySpriteState8.RelativeY = -2.0750806F;
            bodySpriteState8.RelativeZ = 0.49999997F;
            bodySpriteState8.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState8);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState9 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState9.ScaleX = 4.245689F;
            bodySpriteState9.ScaleY = 6.1441674F;
            bodySpriteState9.RelativeX = -0.35691163F;
            bodySpriteState9.RelativeY = -2.0750806F;
            bodySpriteState9.RelativeZ = 0.49999997F;
            bodySpriteState9.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState9);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState10 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState10.ScaleX = 4.245689F;
            bodySpriteState10.ScaleY = 6.1441674F;
            bodySpriteState10.RelativeX = -0.35691163F;
            bodySpriteState10.RelativeY = -2.0750806F;
            bodySpriteState10.RelativeZ = 0.49999997F;
            bodySpriteState10.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState10);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState11 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState11.ScaleX = 4.245689F;
            bodySpriteState11.ScaleY = 6.1441674F;
            bodySpriteState11.RelativeX = 0.44390103F;
            bodySpriteState11.RelativeY = -2.0750806F;
            bodySpriteState11.RelativeZ = 0.49999997F;
            bodySpriteState11.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState11);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState12 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState12.ScaleX = 4.245689F;
            bodySpriteState12.ScaleY = 6.1441674F;
            bodySpriteState12.RelativeX = -0.35691163F;
            bodySpriteState12.RelativeY = -2.0750806F;
            bodySpriteState12.RelativeZ = 0.49999997F;
            bodySpriteState12.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState12);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState13 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState13.ScaleX = 4.245689F;
            bodySpriteState13.ScaleY = 6.1441674F;
            bodySpriteState13.RelativeX = -0.35691163F;
            bodySpriteState13.RelativeY = -2.0750806F;
            bodySpriteState13.RelativeZ = 0.49999997F;
            bodySpriteState13.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState13);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState14 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState14.ScaleX = 4.245689F;
            bodySpriteState14.ScaleY = 6.1441674F;
            bodySpriteState14.RelativeX = 0.44390103F;
            bodySpriteState14.RelativeY = -2.0750806F;
            bodySpriteState14.RelativeZ = 0.49999997F;
            bodySpriteState14.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState14);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState15 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState15.ScaleX = 4.245689F;
            bodySpriteState15.ScaleY = 6.1441674F;
            bodySpriteState15.RelativeX = 0.44390103F;
            bodySpriteState15.RelativeY = -2.0750806F;
            bodySpriteState15.RelativeZ = 0.49999997F;
            bodySpriteState15.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState15);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState16 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState16.ScaleX = 4.245689F;
            bodySpriteState16.ScaleY = 6.1441674F;
            bodySpriteState16.RelativeX = -0.35691163F;
            bodySpriteState16.RelativeY = -2.0750806F;
            bodySpriteState16.RelativeZ = 0.49999997F;
            bodySpriteState16.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState16);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState17 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState17.ScaleX = 4.245689F;
            bodySpriteState17.ScaleY = 6.1441674F;
            bodySpriteState17.RelativeX = -0.35691163F;
            bodySpriteState17.RelativeY = -2.0750806F;
            bodySpriteState17.RelativeZ = 0.49999997F;
            bodySpriteState17.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState17);
            // bodySpriteState18 to bodySpriteState23 share the square scale 10.838588. All but
            // entry 20 sit at (−5.842911, 0.21175385, 0.49705628).
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState18 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState18.ScaleX = 10.838588F;
            bodySpriteState18.ScaleY = 10.838588F;
            bodySpriteState18.RelativeX = -5.842911F;
            bodySpriteState18.RelativeY = 0.21175385F;
            bodySpriteState18.RelativeZ = 0.49705628F;
            bodySpriteState18.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState18);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState19 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState19.ScaleX = 10.838588F;
            bodySpriteState19.ScaleY = 10.838588F;
            bodySpriteState19.RelativeX = -5.842911F;
            bodySpriteState19.RelativeY = 0.21175385F;
            bodySpriteState19.RelativeZ = 0.49705628F;
            bodySpriteState19.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState19);
            // The one entry of the square-scale run that moves. Its X is −0.7317426 further out,
            // at −6.5746536, and its Z rises to 1.0907626, the second largest body sprite Z in
            // this pose.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState20 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState20.ScaleX = 10.838588F;
            bodySpriteState20.ScaleY = 10.838588F;
            bodySpriteState20.RelativeX = -6.5746536F;
            bodySpriteState20.RelativeY = 0.21175385F;
            bodySpriteState20.RelativeZ = 1.0907626F;
            bodySpriteState20.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState20);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState21 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState21.ScaleX = 10.838588F;
            bodySpriteState21.ScaleY = 10.838588F;
            bodySpriteState21.RelativeX = -5.842911F;
            bodySpriteState21.RelativeY = 0.21175385F;
            bodySpriteState21.RelativeZ = 0.49705628F;
            bodySpriteState21.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState21);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState22 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState22.ScaleX = 10.838588F;
            bodySpriteState22.ScaleY = 10.838588F;
            bodySpriteState22.RelativeX = -5.842911F;
            bodySpriteState22.RelativeY = 0.21175385F;
            bodySpriteState22.RelativeZ = 0.49705628F;
            bodySpriteState22.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState22);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState23 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState23.ScaleX = 10.838588F;
            bodySpriteState23.ScaleY = 10.838588F;
            bodySpriteState23.RelativeX = -5.842911F;
            bodySpriteState23.RelativeY = 0.21175385F;
            bodySpriteState23.RelativeZ = 0.49705628F;
            bodySpriteState23.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState23);
            // ScaleX 5.79899 recurs on bodySpriteState40 and bodySpriteState59. ScaleY 3.6588864
            // recurs on entries 39, 40 and 45.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState24 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState24.ScaleX = 5.79899F;
            bodySpriteState24.ScaleY = 3.6588864F;
            bodySpriteState24.RelativeX = -2.2888868F;
            bodySpriteState24.RelativeY = -0.64353937F;
            bodySpriteState24.RelativeZ = 0.5384776F;
            bodySpriteState24.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState24);
            // Scale 18.15636 by 19.26093 is one of the few body sprite entries taller than it is
            // wide. Its full height works out to 38.52186.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState25 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState25.ScaleX = 18.15636F;
            bodySpriteState25.ScaleY = 19.26093F;
            bodySpriteState25.RelativeX = -11.705749F;
            bodySpriteState25.RelativeY = 0.22003172F;
            bodySpriteState25.RelativeZ = 0.06233528F;
            bodySpriteState25.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState25);
            // bodySpriteState26 to bodySpriteState29 reuse the 19.778696 by 4.0731 scale at Z
            // 0.70710677. Two sit at positive Y (8.831595 and 8.405128) and two at negative Y
            // (−7.4390674 and −6.0798945).
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState26 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState26.ScaleX = 19.778696F;
            bodySpriteState26.ScaleY = 4.0731F;
            bodySpriteState26.RelativeX = 14.987334F;
            bodySpriteState26.RelativeY = 8.831595F;
            bodySpriteState26.RelativeZ = 0.70710677F;
            bodySpriteState26.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState26);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState27 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState27.ScaleX = 19.778696F;
            bodySpriteState27.ScaleY = 4.0731F;
            bodySpriteState27.RelativeX = 14.909102F;
            bodySpriteState27.RelativeY = 8.405128F;
            bodySpriteState27.RelativeZ = 0.70710677F;
            bodySpriteState27.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState27);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState28 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState28.ScaleX = 19.778696F;
            bodySpriteState28.ScaleY = 4.0731F;
            bodySpriteState28.RelativeX = 16.506483F;
            bodySpriteState28.RelativeY = -7.4390674F;
            bodySpriteState28.RelativeZ = 0.70710677F;
            bodySpriteState28.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState28);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState29 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState29.ScaleX = 19.778696F;
            bodySpriteState29.ScaleY = 4.0731F;
            bodySpriteState29.RelativeX = 16.056654F;
            bodySpriteState29.RelativeY = -6.0798945F;
            bodySpriteState29.RelativeZ = 0.70710677F;
            bodySpriteState29.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState29);
            // RelativeZ 1.8E-07 is 0.00000018, positive and very small but not zero. Code that
            // treats Z as a layer order would still place this entry just above one left at zero.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState30 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState30.ScaleX = 5.9715786F;
            bodySpriteState30.ScaleY = 9.872089F;
            bodySpriteState30.RelativeX = 0.4372253F;
            bodySpriteState30.RelativeY = 1.426956F;
            bodySpriteState30.RelativeZ = 1.8E-07F;
            bodySpriteState30.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState30);
            // bodySpriteState31 to bodySpriteState38 share scale 7.248737 by 6.1441674 at
            // (3.1197824, −4.73064). Z is 0.2485283 for entries 31 to 34 and 0.23472124 for 35 to
            // 38, a step of 0.01380706.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState31 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState31.ScaleX = 7.248737F;
            bodySpriteState31.ScaleY = 6.1441674F;
            bodySpriteState31.RelativeX = 3.1197824F;
            bodySpriteState31.RelativeY = -4.73064F;
            bodySpriteState31.RelativeZ = 0.2485283F;
            bodySpriteState31.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState31);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState32 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState32.ScaleX = 7.248737F;
            bodySpriteState32.ScaleY = 6.1441674F;
            bodySpriteState32.RelativeX = 3.1197824F;
            bodySpriteState32.RelativeY = -4.73064F;
            bodySpriteState32.RelativeZ = 0.2485283F;
            bodySpriteState32.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState32);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState33 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState33.ScaleX = 7.248737F;
            bodySpriteState33.ScaleY = 6.1441674F;
            bodySpriteState33.RelativeX = 3.1197824F;
            bodySpriteState33.RelativeY = -4.73064F;
            bodySpriteState33.RelativeZ = 0.2485283F;
            bodySpriteState33.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState33);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState34 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState34.ScaleX = 7.248737F;
            bodySpriteState34.ScaleY = 6.1441674F;
            bodySpriteState34.RelativeX = 3.1197824F;
            bodySpriteState34.RelativeY = -4.73064F;
            bodySpriteState34.RelativeZ = 0.2485283F;
            bodySpriteState34.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState34);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState35 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            // The second group of four starts here with the lower Z, 0.23472124. All other fields
            // match the four entries before.
            bodySpriteState35.ScaleX = 7.248737F;
            bodySpriteState35.ScaleY = 6.1441674F;
            bodySpriteState35.RelativeX = 3.1197824F;
            bodySpriteState35.RelativeY = -4.73064F;
            bodySpriteState35.RelativeZ = 0.23472124F;
            bodySpriteState35.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState35);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState36 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState36.ScaleX = 7.248737F;
            bodySpriteState36.ScaleY = 6.1441674F;
            bodySpriteState36.RelativeX = 3.1197824F;
            bodySpriteState36.RelativeY = -4.73064F;
            bodySpriteState36.RelativeZ = 0.23472124F;
            bodySpriteState36.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState36);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState37 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState37.ScaleX = 7.248737F;
            bodySpriteState37.ScaleY = 6.1441674F;
            bodySpriteState37.RelativeX = 3.1197824F;
            bodySpriteState37.RelativeY = -4.73064F;
            bodySpriteState37.RelativeZ = 0.23472124F;
            bodySpriteState37.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState37);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState38 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState38.ScaleX = 7.248737F;
            bodySpriteState38.ScaleY = 6.1441674F;
            bodySpriteState38.RelativeX = 3.1197824F;
            bodySpriteState38.RelativeY = -4.73064F;
            bodySpriteState38.RelativeZ = 0.23472124F;
            bodySpriteState38.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState38);
            // No RelativeZ is assigned, so Z stays at the constructor's value. Entries 40, 55, 56,
            // 58 and 60 leave Z unassigned in the same way.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState39 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState39.ScaleX = 7.317773F;
            bodySpriteState39.ScaleY = 3.6588864F;
            bodySpriteState39.RelativeX = -6.3143344F;
            bodySpriteState39.RelativeY = 2.0166013F;
            bodySpriteState39.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState39);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState40 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState40.ScaleX = 5.79899F;
            bodySpriteState40.ScaleY = 3.6588864F;
            bodySpriteState40.RelativeX = -2.232826F;
            bodySpriteState40.RelativeY = 1.2792128F;
            bodySpriteState40.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState40);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState41 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState41.ScaleX = 4.245689F;
            bodySpriteState41.ScaleY = 6.1441674F;
            bodySpriteState41.RelativeX = 0.44390103F;
            bodySpriteState41.RelativeY = -2.0750806F;
            bodySpriteState41.RelativeZ = 0.49999997F;
            bodySpriteState41.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState41);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState42 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState42.ScaleX = 4.245689F;
            bodySpriteState42.ScaleY = 6.1441674F;
            bodySpriteState42.RelativeX = 0.44390103F;
            bodySpriteState42.RelativeY = -2.0750806F;
            bodySpriteState42.RelativeZ = 0.49999997F;
            bodySpriteState42.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState42);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState43 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState43.ScaleX = 4.245689F;
            bodySpriteState43.ScaleY = 6.1441674F;
            bodySpriteState43.RelativeX = 0.44390103F;
            bodySpriteState43.RelativeY = -2.0750806F;
            bodySpriteState43.RelativeZ = 0.49999997F;
            bodySpriteState43.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState43);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState44 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState44.ScaleX = 4.245689F;
            bodySpriteState44.ScaleY = 6.1441674F;
            bodySpriteState44.RelativeX = 0.44390103F;
            bodySpriteState44.RelativeY = -2.0750806F;
            bodySpriteState44.RelativeZ = 0.49999997F;
            bodySpriteState44.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState44);
            // RelativeZ 0.2 is written as a short literal, unlike the long decimals on most
            // entries.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState45 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState45.ScaleX = 7.317773F;
            bodySpriteState45.ScaleY = 3.6588864F;
            bodySpriteState45.RelativeX = -4.954551F;
            bodySpriteState45.RelativeY = -1.4068373F;
            bodySpriteState45.RelativeZ = 0.2F;
            bodySpriteState45.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState45);
            // Largest scale in this pose, 22.919817 by 21.953318, or 45.839634 by 43.906636 in
            // full. X and Y are not assigned. Its Z, 2.9271104, is the largest body sprite Z here.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState46 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState46.ScaleX = 22.919817F;
            bodySpriteState46.ScaleY = 21.953318F;
            bodySpriteState46.RelativeZ = 2.9271104F;
            bodySpriteState46.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState46);
            // bodySpriteState47 to bodySpriteState50 share scale 17.983772 by 15.429455. X varies
            // across −14.753074, −14.3147, −13.390555 and −14.56816. Y stays within about 0.0142
            // of zero, and Z is 0.26944205 except 0.269442 on the last.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState47 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState47.ScaleX = 17.983772F;
            bodySpriteState47.ScaleY = 15.429455F;
            bodySpriteState47.RelativeX = -14.753074F;
            bodySpriteState47.RelativeY = 2.3328357E-06F;
            bodySpriteState47.RelativeZ = 0.26944205F;
            bodySpriteState47.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState47);
            // RelativeY −1.490116E-08 is a negative value very close to zero. It is assigned
            // rather than left unset, so it overrides the constructor's value.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState48 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState48.ScaleX = 17.983772F;
            bodySpriteState48.ScaleY = 15.429455F;
            bodySpriteState48.RelativeX = -14.3147F;
            bodySpriteState48.RelativeY = -1.490116E-08F;
            bodySpriteState48.RelativeZ = 0.26944205F;
            bodySpriteState48.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState48);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState49 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState49.ScaleX = 17.983772F;
            bodySpriteState49.ScaleY = 15.429455F;
            bodySpriteState49.RelativeX = -13.390555F;
            bodySpriteState49.RelativeY = 0.014156096F;
            bodySpriteState49.RelativeZ = 0.26944205F;
            bodySpriteState49.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState49);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState50 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState50.ScaleX = 17.983772F;
            bodySpriteState50.ScaleY = 15.429455F;
            bodySpriteState50.RelativeX = -14.56816F;
            bodySpriteState50.RelativeY = 0.014152511F;
            bodySpriteState50.RelativeZ = 0.269442F;
            bodySpriteState50.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState50);
            // bodySpriteState51 to bodySpriteState54, and later 61 to 64, share scale and Y with
            // entries 31 to 38 but sit at X −3.2314909 and Z 0.030557929. Their X magnitude is
            // 0.1117085 larger than the 3.1197824 used there.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState51 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState51.ScaleX = 7.248737F;
            bodySpriteState51.ScaleY = 6.1441674F;
            bodySpriteState51.RelativeX = -3.2314909F;
            bodySpriteState51.RelativeY = -4.73064F;
            bodySpriteState51.RelativeZ = 0.030557929F;
            bodySpriteState51.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState51);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState52 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState52.ScaleX = 7.248737F;
            bodySpriteState52.ScaleY = 6.1441674F;
            bodySpriteState52.RelativeX = -3.2314909F;
            bodySpriteState52.RelativeY = -4.73064F;
            bodySpriteState52.RelativeZ = 0.030557929F;
            bodySpriteState52.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState52);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState53 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState53.ScaleX = 7.248737F;
            bodySpriteState53.ScaleY = 6.1441674F;
            bodySpriteState53.RelativeX = -3.2314909F;
            bodySpriteState53.RelativeY = -4.73064F;
            bodySpriteState53.RelativeZ = 0.030557929F;
            bodySpriteState53.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState53);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState54 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState54.ScaleX = 7.248737F;
            bodySpriteState54.ScaleY = 6.1441674F;
            bodySpriteState54.RelativeX = -3.2314909F;
            bodySpriteState54.RelativeY = -4.73064F;
            bodySpriteState54.RelativeZ = 0.030557929F;
            bodySpriteState54.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState54);
            // Scale 11.149248 by 5.419294 with no Z. The next entry has the similar shape
            // 10.769552 by 4.728938 and is placed 0.5243377 to the right and 1.55415325 lower.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState55 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState55.ScaleX = 11.149248F;
            bodySpriteState55.ScaleY = 5.419294F;
            bodySpriteState55.RelativeX = -5.8692393F;
            bodySpriteState55.RelativeY = 1.0778807F;
            bodySpriteState55.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState55);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState56 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState56.ScaleX = 10.769552F;
            bodySpriteState56.ScaleY = 4.728938F;
            bodySpriteState56.RelativeX = -5.3449016F;
            bodySpriteState56.RelativeY = -0.47627255F;
            bodySpriteState56.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState56);
            // Another square footprint, 10.098337 on each side, giving a full size of 20.196674.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState57 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState57.ScaleX = 10.098337F;
            bodySpriteState57.ScaleY = 10.098337F;
            bodySpriteState57.RelativeX = -0.16201769F;
            bodySpriteState57.RelativeY = 0.22158046F;
            bodySpriteState57.RelativeZ = 0.32050723F;
            bodySpriteState57.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState57);
            // ScaleY 9.872089 matches bodySpriteState30, but ScaleX is 5.3502584 instead of
            // 5.9715786, and Z is left unassigned.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState58 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState58.ScaleX = 5.3502584F;
            bodySpriteState58.ScaleY = 9.872089F;
            bodySpriteState58.RelativeX = 0.5346107F;
            bodySpriteState58.RelativeY = -2.0809934F;
            bodySpriteState58.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState58);
            // RelativeZ −0.3 is the only negative Z among the body sprite entries in this pose.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState59 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState59.ScaleX = 5.79899F;
            bodySpriteState59.ScaleY = 6.213203F;
            bodySpriteState59.RelativeX = -3.0656736F;
            bodySpriteState59.RelativeY = -1.6756362F;
            bodySpriteState59.RelativeZ = -0.3F;
            bodySpriteState59.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState59);
            // ScaleY 6.1441674 is the value most of the narrow entries above also use. Y 3.8514783
            // is the largest positive Y among the small-offset body sprite entries.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState60 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState60.ScaleX = 5.6954365F;
            bodySpriteState60.ScaleY = 6.1441674F;
            bodySpriteState60.RelativeX = -2.2558286F;
            bodySpriteState60.RelativeY = 3.8514783F;
            bodySpriteState60.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState60);
            // bodySpriteState61 to bodySpriteState64 repeat entries 51 to 54 field for field. They
            // are still four new objects, so the list ends with 63 body sprite entries.
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState61 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState61.ScaleX = 7.248737F;
            bodySpriteState61.ScaleY = 6.1441674F;
            bodySpriteState61.RelativeX = -3.2314909F;
            bodySpriteState61.RelativeY = -4.73064F;
            bodySpriteState61.RelativeZ = 0.030557929F;
            bodySpriteState61.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState61);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState62 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState62.ScaleX = 7.248737F;
            bodySpriteState62.ScaleY = 6.1441674F;
            bodySpriteState62.RelativeX = -3.2314909F;
            bodySpriteState62.RelativeY = -4.73064F;
            bodySpriteState62.RelativeZ = 0.030557929F;
            bodySpriteState62.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState62);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState63 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState63.ScaleX = 7.248737F;
            bodySpriteState63.ScaleY = 6.1441674F;
            bodySpriteState63.RelativeX = -3.2314909F;
            bodySpriteState63.RelativeY = -4.73064F;
            bodySpriteState63.RelativeZ = 0.030557929F;
            bodySpriteState63.IgnoredInAnimation = false;
            pose2.BodySpriteStates.Add(bodySpriteState63);
            global::FlatRedBall.ManagedSpriteGroups.BodySpriteState bodySpriteState64 = new global::FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            bodySpriteState64.ScaleX = 7.248737F;
            bodySpriteState64.ScaleY = 6.1441674F;
            bodySpriteState64.RelativeX = -3.2314909F;
            bodySpriteState64.RelativeY = -4.73064F;
            bodySpriteState64.RelativeZ = 0.030557929F;
            bodySpriteState64.IgnoredInAnimation = false;
            // Last body sprite entry, at index 62. This makes the body sprite list the same length
            // as the joint list.
            pose2.BodySpriteStates.Add(bodySpriteState64);
            // Time is set only after both lists are complete. The chain holds only this pose, so
            // this is the single time value it carries.
            pose2.Time = 0.7811317443847656D;
            // The pose joins the chain's list only after all 126 state entries are attached, so
            // pose1 never holds a partly filled pose.
            pose1.Add(pose2);
            // The chain's Poses is set to the one-entry list built above.
            poseChainSave1.Poses = pose1;
            // This is the name the chain carries into the model. Nothing here compares it with
            // names of chains already in spriteRigModel1.PoseChains.
            poseChainSave1.Name = "Sub_merge_still";
            // The only statement that reaches outside the method. Until it runs, the model is
            // untouched, and afterwards the chain sits last in PoseChains, after any chains
            // already there.
            spriteRigModel1.PoseChains.Add(poseChainSave1);
        }
    }
}
