/*
 * Builds an animation chain list in code, with one chain named "1" that holds eight frames,
 * mech_big0000 through mech_big0007. Each frame is shown for 0.07500004 seconds and is not
 * flipped. The overridden Load creates an AnimationChainListModel, fills it frame by frame and
 * returns it. No state survives between calls, so each call returns an independent model.
 */
using System.Collections.Generic;
using FlatRedBall.Content.AnimationChain;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.FRM.ITM.M3
{
	public class Animationm3 : AnimationChainListLoader
	{
		/// <summary>
		/// Returns a newly built model each time. The list gets its single chain only after all
		/// eight frames have been appended, in order 0000 to 0007.
		/// </summary>
		protected override AnimationChainListModel Load()
		{
			AnimationChainListModel model = new AnimationChainListModel();
			
			model.FileRelativeTextures = true;
			// Because the unit is seconds, every FrameLength below means about 75 ms per frame, so
			// the eight frames loop in about 0.6 s (8 × 0.07500004).
			model.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
			
			model.AnimationChains = new List<FlatRedBall.Content.AnimationChain.AnimationChainSave>();
			var animationChainSave = new AnimationChainSave();
			animationChainSave.Name = @"1";
			animationChainSave.Frames= new List<AnimationFrameSave>();
			var animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M3/mech_big0000";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			// A fresh AnimationFrameSave is created before each frame is set up. Reusing the
			// previous object would overwrite the frame already in the list and make the entries
			// share one set of values.
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M3/mech_big0001";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M3/mech_big0002";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M3/mech_big0003";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M3/mech_big0004";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M3/mech_big0005";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M3/mech_big0006";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M3/mech_big0007";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			model.AnimationChains.Add(animationChainSave);
			// Assigned after the chain list is complete. The path lies in the same folder as the
			// mech_big textures.
			model.SourceFileName = "Content/SPR/FRM/ITM/M3/m3";
			return model;
		}
	}
}
