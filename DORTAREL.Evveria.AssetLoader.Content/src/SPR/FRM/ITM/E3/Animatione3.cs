/*
 * Builds a one-chain animation list in memory. Chain "1" steps through four energy_big textures
 * numbered 0000 to 0003, each with a FrameLength of 0.075, and the model is returned with its
 * source path set. The frame list is attached to the chain after its first frame, and the later
 * frames are added through the chain's Frames property. The chain is added to the chain list only
 * after all four frames are in place.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.FRM.ITM.E3
{
    public class Animatione3 : global::Evveria.AssetLoader.Prototype.AnimationChainListLoader
    {
        protected override global::Evveria.AssetLoader.Prototype.AnimationChainListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.AnimationChainListModel objectReferenceToSet;
            objectReferenceToSet = new global::Evveria.AssetLoader.Prototype.AnimationChainListModel();
            // Both flags are set before any chain is built. With the unit set to seconds, each
            // FrameLength below reads as seconds.
            objectReferenceToSet.FileRelativeTextures = true;
            objectReferenceToSet.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
            global::System.Collections.Generic.List<FlatRedBall.Content.AnimationChain.AnimationChainSave> objectReferenceToSet1;
            objectReferenceToSet1 = new global::System.Collections.Generic.List<FlatRedBall.Content.AnimationChain.AnimationChainSave>();
            global::FlatRedBall.Content.AnimationChain.AnimationChainSave objectReferenceToSet2;
            objectReferenceToSet2 = new global::FlatRedBall.Content.AnimationChain.AnimationChainSave();
            // The chain's name is the string "1", not a numeric index.
            objectReferenceToSet2.Name = "1";
            global::System.Collections.Generic.List<FlatRedBall.Content.AnimationChain.AnimationFrameSave> objectReferenceToSet3;
            objectReferenceToSet3 = new global::System.Collections.Generic.List<FlatRedBall.Content.AnimationChain.AnimationFrameSave>();
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave objectReferenceToSet4;
            objectReferenceToSet4 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            objectReferenceToSet4.FlipHorizontal = false;
            objectReferenceToSet4.FlipVertical = false;
            objectReferenceToSet4.TextureName = "Content/SPR/FRM/ITM/E3/energy_big0000";
            // At 0.075 each, the four frames make one pass of 4 × 0.075 = 0.3 seconds. A change to
            // one FrameLength alters that total, so keep the four frames in step if the pacing
            // should stay even.
            objectReferenceToSet4.FrameLength = 0.075f;
            objectReferenceToSet3.Add(objectReferenceToSet4);
            // Frames is attached after the first frame so that the next three can be added through
            // the chain. The list order, 0000 through 0003, is the order in which the frames play.
            objectReferenceToSet2.Frames = objectReferenceToSet3;
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave objectReferenceToSet5;
            objectReferenceToSet5 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            objectReferenceToSet5.FlipHorizontal = false;
            objectReferenceToSet5.FlipVertical = false;
            // Each frame differs from the others only in the number at the end of its texture
            // name. Both flips stay false on every frame.
            objectReferenceToSet5.TextureName = "Content/SPR/FRM/ITM/E3/energy_big0001";
            objectReferenceToSet5.FrameLength = 0.075f;
            objectReferenceToSet2.Frames.Add(objectReferenceToSet5);
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave objectReferenceToSet6;
            objectReferenceToSet6 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            objectReferenceToSet6.FlipHorizontal = false;
            objectReferenceToSet6.FlipVertical = false;
            objectReferenceToSet6.TextureName = "Content/SPR/FRM/ITM/E3/energy_big0002";
            objectReferenceToSet6.FrameLength = 0.075f;
            objectReferenceToSet2.Frames.Add(objectReferenceToSet6);
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave objectReferenceToSet7;
            objectReferenceToSet7 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            objectReferenceToSet7.FlipHorizontal = false;
            objectReferenceToSet7.FlipVertical = false;
            objectReferenceToSet7.TextureName = "Content/SPR/FRM/ITM/E3/energy_big0003";
            objectReferenceToSet7.FrameLength = 0.075f;
            objectReferenceToSet2.Frames.Add(objectReferenceToSet7);
            // The chain joins the list only once all four frames are in it. The list is then set
            // as AnimationChains, so the model holds exactly this one chain.
            objectReferenceToSet1.Add(objectReferenceToSet2);
            objectReferenceToSet.AnimationChains = objectReferenceToSet1;
            // SourceFileName uses the same Content/ form as the frame texture names, without an
            // extension.
            objectReferenceToSet.SourceFileName = "Content/SPR/FRM/ITM/E3/e3";
            return objectReferenceToSet;
        }
    }
}
