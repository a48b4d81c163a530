/*
 * Builds, in code, a FlatRedBall animation chain list with one chain, "sp", made of ten frames of
 * 0.1 s each. The frames step through textures sp_11 up to sp_16 and back down to sp_12, so one
 * pass lasts 10 × 0.1 = 1.0 s. If the chain loops, it plays as a ping-pong cycle: after sp_12 it
 * returns to sp_11, so neither end frame shows twice in a row. Load returns the chain wrapped in
 * an AnimationChainListModel tagged with its source file name.
 */
using System.Collections.Generic;
using FlatRedBall;
using FlatRedBall.Content.AnimationChain;
using DORTAREL.Evveria.AssetLoader.Content.SPR;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.FRM.ITM.SP
{
	public class Animationsp2 : AnimationChainListLoader
	{
		protected override AnimationChainListModel Load () {
			AnimationChainListModel model = new AnimationChainListModel();
			model.FileRelativeTextures = true;
			// Seconds as the time unit make each FrameLength of 0.1 mean a tenth of a second; with
			// a frame-based unit the same numbers would be read differently.
			model.TimeMeasurementUnit = global::FlatRedBall.TimeMeasurementUnit.Second;
			List<FlatRedBall.Content.AnimationChain.AnimationChainSave> animationChainList = new List<FlatRedBall.Content.AnimationChain.AnimationChainSave>();
			FlatRedBall.Content.AnimationChain.AnimationChainSave animationChainSave0 = new FlatRedBall.Content.AnimationChain.AnimationChainSave();
			animationChainSave0.Name = "sp";
			// Frame order in this list is playback order, so reordering the Add calls changes the
			// animation.
			List<FlatRedBall.Content.AnimationChain.AnimationFrameSave> animationChainSave0Frames = new List<FlatRedBall.Content.AnimationChain.AnimationFrameSave>();
			FlatRedBall.Content.AnimationChain.AnimationFrameSave animationChainSave0Frames0 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationChainSave0Frames0.FlipHorizontal = false;
			animationChainSave0Frames0.FlipVertical = false;
			animationChainSave0Frames0.TextureName = "Content/SPR/FRM/ITM/SP/sp_11";
			animationChainSave0Frames0.FrameLength = 0.1f;
			animationChainSave0Frames.Add(animationChainSave0Frames0);
			// This assigns the list itself to the chain, and later frames are added through
			// animationChainSave0.Frames. That only works because this assignment happens first;
			// moving it below those adds would leave Frames unset when they run.
			animationChainSave0.Frames = animationChainSave0Frames;
			FlatRedBall.Content.AnimationChain.AnimationFrameSave animationChainSave0Frames1 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationChainSave0Frames1.FlipHorizontal = false;
			animationChainSave0Frames1.FlipVertical = false;
			animationChainSave0Frames1.TextureName = "Content/SPR/FRM/ITM/SP/sp_12";
			animationChainSave0Frames1.FrameLength = 0.1f;
			animationChainSave0.Frames.Add(animationChainSave0Frames1);
			FlatRedBall.Content.AnimationChain.AnimationFrameSave animationChainSave0Frames2 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationChainSave0Frames2.FlipHorizontal = false;
			animationChainSave0Frames2.FlipVertical = false;
			animationChainSave0Frames2.TextureName = "Content/SPR/FRM/ITM/SP/sp_13";
			animationChainSave0Frames2.FrameLength = 0.1f;
			animationChainSave0.Frames.Add(animationChainSave0Frames2);
			FlatRedBall.Content.AnimationChain.AnimationFrameSave animationChainSave0Frames3 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationChainSave0Frames3.FlipHorizontal = false;
			animationChainSave0Frames3.FlipVertical = false;
			animationChainSave0Frames3.TextureName = "Content/SPR/FRM/ITM/SP/sp_14";
			animationChainSave0Frames3.FrameLength = 0.1f;
			animationChainSave0.Frames.Add(animationChainSave0Frames3);
			FlatRedBall.Content.AnimationChain.AnimationFrameSave animationChainSave0Frames4 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationChainSave0Frames4.FlipHorizontal = false;
			animationChainSave0Frames4.FlipVertical = false;
			animationChainSave0Frames4.TextureName = "Content/SPR/FRM/ITM/SP/sp_15";
			animationChainSave0Frames4.FrameLength = 0.1f;
			animationChainSave0.Frames.Add(animationChainSave0Frames4);
			FlatRedBall.Content.AnimationChain.AnimationFrameSave animationChainSave0Frames5 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationChainSave0Frames5.FlipHorizontal = false;
			animationChainSave0Frames5.FlipVertical = false;
			animationChainSave0Frames5.TextureName = "Content/SPR/FRM/ITM/SP/sp_16";
			animationChainSave0Frames5.FrameLength = 0.1f;
			animationChainSave0.Frames.Add(animationChainSave0Frames5);
			// From here on, frames reuse earlier textures in reverse: sp_15, sp_14, sp_13 and
			// sp_12 make up the descending half of the cycle.
			FlatRedBall.Content.AnimationChain.AnimationFrameSave animationChainSave0Frames6 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationChainSave0Frames6.FlipHorizontal = false;
			animationChainSave0Frames6.FlipVertical = false;
			animationChainSave0Frames6.TextureName = "Content/SPR/FRM/ITM/SP/sp_15";
			animationChainSave0Frames6.FrameLength = 0.1f;
			animationChainSave0.Frames.Add(animationChainSave0Frames6);
			FlatRedBall.Content.AnimationChain.AnimationFrameSave animationChainSave0Frames7 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationChainSave0Frames7.FlipHorizontal = false;
			animationChainSave0Frames7.FlipVertical = false;
			animationChainSave0Frames7.TextureName = "Content/SPR/FRM/ITM/SP/sp_14";
			animationChainSave0Frames7.FrameLength = 0.1f;
			animationChainSave0.Frames.Add(animationChainSave0Frames7);
			FlatRedBall.Content.AnimationChain.AnimationFrameSave animationChainSave0Frames8 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationChainSave0Frames8.FlipHorizontal = false;
			animationChainSave0Frames8.FlipVertical = false;
			animationChainSave0Frames8.TextureName = "Content/SPR/FRM/ITM/SP/sp_13";
			animationChainSave0Frames8.FrameLength = 0.1f;
			animationChainSave0.Frames.Add(animationChainSave0Frames8);
			FlatRedBall.Content.AnimationChain.AnimationFrameSave animationChainSave0Frames9 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationChainSave0Frames9.FlipHorizontal = false;
			animationChainSave0Frames9.FlipVertical = false;
			animationChainSave0Frames9.TextureName = "Content/SPR/FRM/ITM/SP/sp_12";
			animationChainSave0Frames9.FrameLength = 0.1f;
			// The cycle ends on sp_12, not sp_11, so the wrap back to the first frame continues
			// the sequence without repeating sp_11.
			animationChainSave0.Frames.Add(animationChainSave0Frames9);
			// The model holds only this one chain, named "sp".
			animationChainList.Add(animationChainSave0);
			model.AnimationChains = animationChainList;
			// The source file name differs from the chain name and the texture names; it labels
			// the model rather than locating any texture.
			model.SourceFileName = "Content/SPR/FRM/ITM/SP/sp2";
			return model;
		}
	}
}
