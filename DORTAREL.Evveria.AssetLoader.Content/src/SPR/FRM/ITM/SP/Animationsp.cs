/*
 * Builds a FlatRedBall animation chain list with one chain named "sp" that cycles through the
 * sp_NN textures. Load returns a new model on every call. It first sets the time unit and texture
 * path mode, then appends frames in play order, adds the chain and records the source file name.
 */
using System.Collections.Generic;
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.FRM.ITM.SP
{
	public class Animationsp: global::Evveria.AssetLoader.Prototype.AnimationChainListLoader
	{
		protected override global::Evveria.AssetLoader.Prototype.AnimationChainListModel Load()
		{
			var model = new global::Evveria.AssetLoader.Prototype.AnimationChainListModel();
		model.FileRelativeTextures = true;
		// Seconds make every FrameLength a count of seconds. Ten frames × 0.1 gives a 1.0-second
		// cycle.
		model.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
		model.AnimationChains = new System.Collections.Generic.List<FlatRedBall.Content.AnimationChain.AnimationChainSave>();
		// item0 is the only chain. The order of its Frames.Add calls is the order the frames play.
		var item0 = new FlatRedBall.Content.AnimationChain.AnimationChainSave();
		item0.Frames = new System.Collections.Generic.List<FlatRedBall.Content.AnimationChain.AnimationFrameSave>();
		var item1 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
		item1.FlipHorizontal=false;
		item1.FlipVertical=false;
		item1.FrameLength=0.1f;
		// Frames run upward from sp_01 to sp_06, each lasting 0.1 seconds.
		item1.TextureName="Content/SPR/FRM/ITM/SP/sp_01";
		item0.Frames.Add(item1);
		var item2 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
		item2.FlipHorizontal=false;
		item2.FlipVertical=false;
		item2.FrameLength=0.1f;
		item2.TextureName="Content/SPR/FRM/ITM/SP/sp_02";
		item0.Frames.Add(item2);
		var item3 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
		item3.FlipHorizontal=false;
		item3.FlipVertical=false;
		item3.FrameLength=0.1f;
		item3.TextureName="Content/SPR/FRM/ITM/SP/sp_03";
		item0.Frames.Add(item3);
		var item4 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
		item4.FlipHorizontal=false;
		item4.FlipVertical=false;
		item4.FrameLength=0.1f;
		item4.TextureName="Content/SPR/FRM/ITM/SP/sp_04";
		item0.Frames.Add(item4);
		var item5 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
		item5.FlipHorizontal=false;
		item5.FlipVertical=false;
		item5.FrameLength=0.1f;
		item5.TextureName="Content/SPR/FRM/ITM/SP/sp_05";
		item0.Frames.Add(item5);
		var item6 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
		item6.FlipHorizontal=false;
		item6.FlipVertical=false;
		item6.FrameLength=0.1f;
		item6.TextureName="Content/SPR/FRM/ITM/SP/sp_06";
		item0.Frames.Add(item6);
		// From here the frames step back down, 05, 04, 03, 02, and stop before sp_01. Because
		// sp_01 and sp_06 each appear once, looping from sp_02 back to sp_01 shows no doubled
		// frame at either end. The full order is 01 02 03 04 05 06 05 04 03 02.
		var item7 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
		item7.FlipHorizontal=false;
		item7.FlipVertical=false;
		item7.FrameLength=0.1f;
		item7.TextureName="Content/SPR/FRM/ITM/SP/sp_05";
		item0.Frames.Add(item7);
		var item8 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
		item8.FlipHorizontal=false;
		item8.FlipVertical=false;
		item8.FrameLength=0.1f;
		item8.TextureName="Content/SPR/FRM/ITM/SP/sp_04";
		item0.Frames.Add(item8);
		var item9 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
		item9.FlipHorizontal=false;
		item9.FlipVertical=false;
		item9.FrameLength=0.1f;
		item9.TextureName="Content/SPR/FRM/ITM/SP/sp_03";
		item0.Frames.Add(item9);
		var item10 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
		item10.FlipHorizontal=false;
		item10.FlipVertical=false;
		item10.FrameLength=0.1f;
		item10.TextureName="Content/SPR/FRM/ITM/SP/sp_02";
		item0.Frames.Add(item10);
		// The name is set after the frames are built. Nothing inside Load reads it, so this order
		// has no effect.
		item0.Name="sp";
		model.AnimationChains.Add(item0);
		model.SourceFileName="Content/SPR/FRM/ITM/SP/sp";
			return model;
		}
	}
}
