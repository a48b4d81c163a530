/*
 * Builds, in code, an animation chain list with one chain named "1". The chain has eight frames
 * that step through the textures mech_small0000 to mech_small0007 in order, each shown for 0.075
 * seconds. The model is filled from the inside out: the frame list is built and attached to the
 * chain, the chain goes into the chain list, and that list and the source file name are set on the
 * model before Load returns it.
 */
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Graphics.Model;
using FlatRedBall.Graphics.Animation;
using Evveria.AssetLoader.Prototype;
using FlatRedBall.Content.AnimationChain;
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.FRM.ITM.M1
{
    public class Animationm1 : AnimationChainListLoader
    {
        /// <summary>
        /// Makes a new model on each call and keeps no state between calls, so every call returns
        /// its own object graph.
        /// </summary>
        protected override AnimationChainListModel Load()
        {
            #region AnimationChainListModel Initialize
            AnimationChainListModel model = new AnimationChainListModel();
            
            // Marks the TextureName values set below as file-relative paths.
            model.FileRelativeTextures = true;
            // With seconds as the unit, each FrameLength of 0.075 is a time in seconds, so one
            // pass through the eight frames takes 8 × 0.075 = 0.6 seconds.
            model.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
            
            #region AnimationChains Initialize
            List<FlatRedBall.Content.AnimationChain.AnimationChainSave> AnimationChains;
            AnimationChains = new List<FlatRedBall.Content.AnimationChain.AnimationChainSave>();
            
            #region AnimationChainSave 1 Initialize
            AnimationChainSave item;
            item = new AnimationChainSave();
            // The chain's name is the string "1", so any lookup of this chain by name must use
            // that exact text.
            item.Name = "1";
            
            #region AnimationFrames Initialize
            List<AnimationFrameSave> Frames;
            Frames = new List<AnimationFrameSave>();
            
            #region AnimationFrame  Initialize
            AnimationFrameSave item0;
            item0 = new AnimationFrameSave();
            item0.FlipHorizontal = false;
            item0.FlipVertical = false;
            item0.TextureName = "Content/SPR/FRM/ITM/M1/mech_small0000";
            item0.FrameLength = 0.075f;
            Frames.Add(item0);
            #endregion
            
            // The list is attached after its first frame and must be attached before the later
            // frames, because those are appended through item.Frames and not through the local
            // list.
            item.Frames = Frames;
            #endregion
            
            #region AnimationFrame  Initialize
            AnimationFrameSave item1;
            item1 = new AnimationFrameSave();
            item1.FlipHorizontal = false;
            item1.FlipVertical = false;
            item1.TextureName = "Content/SPR/FRM/ITM/M1/mech_small0001";
            item1.FrameLength = 0.075f;
            // Frames are appended in the order of these blocks, so playback runs from texture 0000
            // to 0007.
            item.Frames.Add(item1);
            #endregion
            
            #region AnimationFrame  Initialize
            AnimationFrameSave item2;
            item2 = new AnimationFrameSave();
            item2.FlipHorizontal = false;
            item2.FlipVertical = false;
            item2.TextureName = "Content/SPR/FRM/ITM/M1/mech_small0002";
            item2.FrameLength = 0.075f;
            item.Frames.Add(item2);
            #endregion
            
            #region AnimationFrame  Initialize
            AnimationFrameSave item3;
            item3 = new AnimationFrameSave();
            item3.FlipHorizontal = false;
            item3.FlipVertical = false;
            item3.TextureName = "Content/SPR/FRM/ITM/M1/mech_small0003";
            item3.FrameLength = 0.075f;
            item.Frames.Add(item3);
            #endregion
            
            #region AnimationFrame  Initialize
            AnimationFrameSave item4;
            item4 = new AnimationFrameSave();
            item4.FlipHorizontal = false;
            item4.FlipVertical = false;
            item4.TextureName = "Content/SPR/FRM/ITM/M1/mech_small0004";
            item4.FrameLength = 0.075f;
            item.Frames.Add(item4);
            #endregion
            
            #region AnimationFrame  Initialize
            AnimationFrameSave item5;
            item5 = new AnimationFrameSave();
            item5.FlipHorizontal = false;
            item5.FlipVertical = false;
            item5.TextureName = "Content/SPR/FRM/ITM/M1/mech_small0005";
            item5.FrameLength = 0.075f;
            item.Frames.Add(item5);
            #endregion
            
            #region AnimationFrame  Initialize
            AnimationFrameSave item6;
            item6 = new AnimationFrameSave();
            item6.FlipHorizontal = false;
            item6.FlipVertical = false;
            item6.TextureName = "Content/SPR/FRM/ITM/M1/mech_small0006";
            item6.FrameLength = 0.075f;
            item.Frames.Add(item6);
            #endregion
            
            #region AnimationFrame  Initialize
            AnimationFrameSave item7;
            item7 = new AnimationFrameSave();
            item7.FlipHorizontal = false;
            item7.FlipVertical = false;
            item7.TextureName = "Content/SPR/FRM/ITM/M1/mech_small0007";
            item7.FrameLength = 0.075f;
            item.Frames.Add(item7);
            #endregion
            
            #endregion
            
            // The chain goes into the list only after all eight frames are in place, and it is the
            // only chain the list holds.
            AnimationChains.Add(item);
            #endregion
            
            model.AnimationChains = AnimationChains;
            
            // The source name is stored as given, with the same folder prefix as the texture names
            // and no file extension.
            model.SourceFileName = "Content/SPR/FRM/ITM/M1/m1";
            #endregion
            
            
            return model;
        }
    }
}
