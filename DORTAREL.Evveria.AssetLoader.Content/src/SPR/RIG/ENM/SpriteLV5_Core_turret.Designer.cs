namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public class SpriteLV5_Core_turret : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        // Code for Sprite (SPR)
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
        {
            global::Evveria.AssetLoader.Prototype.SpriteRigModel model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
            
            System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> item = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
            FlatRedBall.Content.Scene.SpriteSave item_0 = new FlatRedBall.Content.Scene.SpriteSave();
            item_0.RotationY = ((float)(0));
            item_0.RelativeRotationY = ((float)(0));
            item_0.FadeRate = ((float)(0));
            item_0.Name = "Base_j";
            item_0.Parent = "root";
            item_0.Texture = "Content/SPR/RIG/ENM/redball";
            item_0.Animate = false;
            item_0.CurrentChain = -1;
            item_0.Ordered = true;
            item_0.Active = true;
            item_0.ConstantPixelSize = ((float)(-1));
            item_0.Visible = true;
            item_0.FlipHorizontal = false;
            item_0.FlipVertical = false;
            item.Add(item_0);
            model.Joints = item;

            FlatRedBall.Content.Scene.SpriteSave item_1 = new FlatRedBall.Content.Scene.SpriteSave();
            item_1.Y = ((float)(0.27241623401641846));
            item_1.RotationY = ((float)(0));
            item_1.RelativeY = ((float)(0.27241623401641846));
            item_1.RelativeZ = ((float)(0.099999994039535522));
            item_1.RelativeRotationY = ((float)(0));
            item_1.FadeRate = ((float)(0));
            item_1.Name = "Gun_j";
            item_1.Parent = "base_b";
            item_1.Texture = "Content/SPR/RIG/ENM/redball";
            item_1.Animate = false;
            item_1.CurrentChain = -1;
            item_1.Ordered = true;
            item_1.Active = true;
            item_1.ConstantPixelSize = ((float)(-1));
            item_1.Visible = true;
            item_1.FlipHorizontal = false;
            item_1.FlipVertical = false;
            model.Joints.Add(item_1);

            System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave> item_2 = new System.Collections.Generic.List<FlatRedBall.Content.Scene.SpriteSave>();
            FlatRedBall.Content.Scene.SpriteSave item_3 = new FlatRedBall.Content.Scene.SpriteSave();
            item_3.Y = ((float)(-1.9367223978042603));
            item_3.RotationY = ((float)(0));
            item_3.ScaleX = ((float)(5.1362485885620117));
            item_3.ScaleY = ((float)(10.189654350280762));
            item_3.RelativeY = ((float)(-2.2091386318206787));
            item_3.RelativeRotationY = ((float)(0));
            item_3.FadeRate = ((float)(0));
            item_3.Name = "gun_b";
            item_3.Parent = "Gun_j";
            item_3.Texture = "Content/SPR/RIG/ENM/lv5_bodyturret_gun";
            item_3.Animate = false;
            item_3.CurrentChain = -1;
            item_3.Ordered = true;
            item_3.Active = true;
            item_3.ConstantPixelSize = ((float)(-1));
            item_3.Visible = true;
            item_3.FlipHorizontal = false;
            item_3.FlipVertical = false;
            item_2.Add(item_3);
            model.BodySprites = item_2;

            FlatRedBall.Content.Scene.SpriteSave item_4 = new FlatRedBall.Content.Scene.SpriteSave();
            item_4.Z = ((float)(-0.099999994039535522));
            item_4.RotationY = ((float)(0));
            item_4.ScaleX = ((float)(8.8917865753173828));
            item_4.ScaleY = ((float)(6.0199046134948731));
            item_4.RelativeZ = ((float)(-0.099999994039535522));
            item_4.RelativeRotationY = ((float)(0));
            item_4.FadeRate = ((float)(0));
            item_4.Name = "base_b";
            item_4.Parent = "Base_j";
            item_4.Texture = "Content/SPR/RIG/ENM/lv5_bodyturret_base";
            item_4.Animate = false;
            item_4.CurrentChain = -1;
            item_4.Ordered = true;
            item_4.Active = true;
            item_4.ConstantPixelSize = ((float)(-1));
            item_4.Visible = true;
            item_4.FlipHorizontal = false;
            item_4.FlipVertical = false;
            model.BodySprites.Add(item_4);

            FlatRedBall.Content.Scene.SpriteSave item_5 = new FlatRedBall.Content.Scene.SpriteSave();
            item_5.FadeRate = ((float)(0));
            item_5.Name = "root";
            item_5.Texture = "Content/SPR/RIG/ENM/redball";
            item_5.Animate = false;
            item_5.CurrentChain = -1;
            item_5.Ordered = true;
            item_5.Active = true;
            item_5.ConstantPixelSize = ((float)(-1));
            item_5.Visible = true;
            item_5.FlipHorizontal = false;
            item_5.FlipVertical = false;
            model.BodySprites.Add(item_5);

            model.RootName = "root";
            model.RootVisible = false;
            model.JointsVisible = false;

            model.AssetsRelativeToFile = true;

            model.RightHandedCoordinateSystem = false;

            model.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;

            System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave> item_6 = new System.Collections.Generic.List<FlatRedBall.Content.SpriteRig.PoseChainSave>();
            FlatRedBall.Content.SpriteRig.PoseChainSave item_7 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> item_8 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose item_9 = new FlatRedBall.ManagedSpriteGroups.Pose();
            item_9.Name = "1";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> item_10 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState item_11 = new FlatRedBall.ManagedSpriteGroups.JointState();
            item_11.IgnoredInAnimation = false;
            item_10.Add(item_11);
            item_9.JointStates = item_10;
            FlatRedBall.ManagedSpriteGroups.JointState item_11b = new FlatRedBall.ManagedSpriteGroups.JointState();
            item_11b.RelativeZ = ((float)(0.099999994039535522));
            item_11b.IgnoredInAnimation = false;
            item_9.JointStates.Add(item_11b);

            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> item_12 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState item_13 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            item_13.ScaleX = ((float)(5.1362485885620117));
            item_13.ScaleY = ((float)(10.189654350280762));
            item_13.RelativeY = ((float)(-2.2091386318206787));
            item_13.IgnoredInAnimation = false;
            item_12.Add(item_13);
            item_9.BodySpriteStates = item_12;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState item_13b = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            item_13b.ScaleX = ((float)(8.8917865753173828));
            item_13b.ScaleY = ((float)(6.0199046134948731));
            item_13b.RelativeZ = ((float)(-0.099999994039535522));
            item_13b.IgnoredInAnimation = false;
            item_9.BodySpriteStates.Add(item_13b);

            item_9.Time = ((double)(0));

            item_8.Add(item_9);
            item_7.Poses = item_8;

            FlatRedBall.ManagedSpriteGroups.Pose item_14 = new FlatRedBall.ManagedSpriteGroups.Pose();
            item_14.Name = "2";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> item_15 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState item_16 = new FlatRedBall.ManagedSpriteGroups.JointState();
            item_16.IgnoredInAnimation = false;
            item_15.Add(item_16);
            item_14.JointStates = item_15;
            FlatRedBall.ManagedSpriteGroups.JointState item_16b = new FlatRedBall.ManagedSpriteGroups.JointState();
            item_16b.RelativeY = ((float)(0.49705639481544495));
            item_16b.RelativeZ = ((float)(0.099999994039535522));
            item_16b.IgnoredInAnimation = false;
            item_14.JointStates.Add(item_16b);

            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> item_17 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState item_18 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            item_18.ScaleX = ((float)(5.1362485885620117));
            item_18.ScaleY = ((float)(10.189654350280762));
            item_18.RelativeY = ((float)(-2.2091386318206787));
            item_18.IgnoredInAnimation = false;
            item_17.Add(item_18);
            item_14.BodySpriteStates = item_17;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState item_18b = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            item_18b.ScaleX = ((float)(8.8917865753173828));
            item_18b.ScaleY = ((float)(6.0199046134948731));
            item_18b.RelativeZ = ((float)(-0.099999994039535522));
            item_18b.IgnoredInAnimation = false;
            item_14.BodySpriteStates.Add(item_18b);

            item_14.Time = ((double)(1.5));

            item_7.Poses.Add(item_14);

            FlatRedBall.ManagedSpriteGroups.Pose item_19 = new FlatRedBall.ManagedSpriteGroups.Pose();
            item_19.Name = "3";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> item_20 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState item_21 = new FlatRedBall.ManagedSpriteGroups.JointState();
            item_21.IgnoredInAnimation = false;
            item_20.Add(item_21);
            item_19.JointStates = item_20;
            FlatRedBall.ManagedSpriteGroups.JointState item_21b = new FlatRedBall.ManagedSpriteGroups.JointState();
            item_21b.RelativeZ = ((float)(0.099999994039535522));
            item_21b.IgnoredInAnimation = false;
            item_19.JointStates.Add(item_21b);

            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> item_22 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState item_23 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            item_23.ScaleX = ((float)(5.1362485885620117));
            item_23.ScaleY = ((float)(10.189654350280762));
            item_23.RelativeY = ((float)(-2.2091386318206787));
            item_23.IgnoredInAnimation = false;
            item_22.Add(item_23);
            item_19.BodySpriteStates = item_22;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState item_23b = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            item_23b.ScaleX = ((float)(8.8917865753173828));
            item_23b.ScaleY = ((float)(6.0199046134948731));
            item_23b.RelativeZ = ((float)(-0.099999994039535522));
            item_23b.IgnoredInAnimation = false;
            item_19.BodySpriteStates.Add(item_23b);

            item_19.Time = ((double)(3));

            item_7.Poses.Add(item_19);
            item_7.Name = "idle";
            item_6.Add(item_7);
            model.PoseChains = item_6;

            FlatRedBall.Content.SpriteRig.PoseChainSave item_24 = new FlatRedBall.Content.SpriteRig.PoseChainSave();
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose> item_25 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.Pose>();
            FlatRedBall.ManagedSpriteGroups.Pose item_26 = new FlatRedBall.ManagedSpriteGroups.Pose();
            item_26.Name = "1";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> item_27 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState item_28 = new FlatRedBall.ManagedSpriteGroups.JointState();
            item_28.IgnoredInAnimation = false;
            item_27.Add(item_28);
            item_26.JointStates = item_27;
            FlatRedBall.ManagedSpriteGroups.JointState item_28b = new FlatRedBall.ManagedSpriteGroups.JointState();
            item_28b.RelativeZ = ((float)(0.099999994039535522));
            item_28b.IgnoredInAnimation = false;
            item_26.JointStates.Add(item_28b);

            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> item_29 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState item_30 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            item_30.ScaleX = ((float)(5.1362485885620117));
            item_30.ScaleY = ((float)(10.189654350280762));
            item_30.RelativeY = ((float)(-2.2091386318206787));
            item_30.IgnoredInAnimation = false;
            item_29.Add(item_30);
            item_26.BodySpriteStates = item_29;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState item_30b = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            item_30b.ScaleX = ((float)(8.8917865753173828));
            item_30b.ScaleY = ((float)(6.0199046134948731));
            item_30b.RelativeZ = ((float)(-0.099999994039535522));
            item_30b.IgnoredInAnimation = false;
            item_26.BodySpriteStates.Add(item_30b);

            item_26.Time = ((double)(0));

            item_25.Add(item_26);
            item_24.Poses = item_25;

            FlatRedBall.ManagedSpriteGroups.Pose item_31 = new FlatRedBall.ManagedSpriteGroups.Pose();
            item_31.Name = "2";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> item_32 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState item_33 = new FlatRedBall.ManagedSpriteGroups.JointState();
            item_33.IgnoredInAnimation = false;
            item_32.Add(item_33);
            item_31.JointStates = item_32;
            FlatRedBall.ManagedSpriteGroups.JointState item_33b = new FlatRedBall.ManagedSpriteGroups.JointState();
            item_33b.RelativeY = ((float)(3.7969589233398438));
            item_33b.RelativeZ = ((float)(0.099999994039535522));
            item_33b.IgnoredInAnimation = false;
            item_31.JointStates.Add(item_33b);

            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> item_34 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState item_35 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            item_35.ScaleX = ((float)(5.1362485885620117));
            item_35.ScaleY = ((float)(10.189654350280762));
            item_35.RelativeY = ((float)(-2.2091386318206787));
            item_35.IgnoredInAnimation = false;
            item_34.Add(item_35);
            item_31.BodySpriteStates = item_34;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState item_35b = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            item_35b.ScaleX = ((float)(8.8917865753173828));
            item_35b.ScaleY = ((float)(6.0199046134948731));
            item_35b.RelativeZ = ((float)(-0.099999994039535522));
            item_35b.IgnoredInAnimation = false;
            item_31.BodySpriteStates.Add(item_35b);

            item_31.Time = ((double)(0.21593740582466125));

            item_24.Poses.Add(item_31);

            FlatRedBall.ManagedSpriteGroups.Pose item_36 = new FlatRedBall.ManagedSpriteGroups.Pose();
            item_36.Name = "3";
            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState> item_37 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.JointState>();
            FlatRedBall.ManagedSpriteGroups.JointState item_38 = new FlatRedBall.ManagedSpriteGroups.JointState();
            item_38.IgnoredInAnimation = false;
            item_37.Add(item_38);
            item_36.JointStates = item_37;
            FlatRedBall.ManagedSpriteGroups.JointState item_38b = new FlatRedBall.ManagedSpriteGroups.JointState();
            item_38b.RelativeZ = ((float)(0.099999994039535522));
            item_38b.IgnoredInAnimation = false;
            item_36.JointStates.Add(item_38b);

            System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState> item_39 = new System.Collections.Generic.List<FlatRedBall.ManagedSpriteGroups.BodySpriteState>();
            FlatRedBall.ManagedSpriteGroups.BodySpriteState item_40 = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            item_40.ScaleX = ((float)(5.1362485885620117));
            item_40.ScaleY = ((float)(10.189654350280762));
            item_40.RelativeY = ((float)(-2.2091386318206787));
            item_40.IgnoredInAnimation = false;
            item_39.Add(item_40);
            item_36.BodySpriteStates = item_39;
            FlatRedBall.ManagedSpriteGroups.BodySpriteState item_40b = new FlatRedBall.ManagedSpriteGroups.BodySpriteState();
            item_40b.ScaleX = ((float)(8.8917865753173828));
            item_40b.ScaleY = ((float)(6.0199046134948731));
            item_40b.RelativeZ = ((float)(-0.099999994039535522));
            item_40b.IgnoredInAnimation = false;
            item_36.BodySpriteStates.Add(item_40b);

            item_36.Time = ((double)(0.94273757934570313));

            item_24.Poses.Add(item_36);
            item_24.Name = "Shot";
            model.PoseChains.Add(item_24);
            model.SourceFileName = "Content/SPR/RIG/ENM/LV5_Core_turret";
            
            return model;
        }
    }
}
