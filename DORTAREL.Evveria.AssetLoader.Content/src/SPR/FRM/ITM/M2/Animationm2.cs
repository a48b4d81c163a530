/*
 * Builds an animation chain list in code, with one chain named "1" that holds eight frames,
 * mech_med0000 through mech_med0007. Each frame is shown for 0.07500004 seconds and is not
 * flipped. The overridden Load fills a fresh AnimationChainListModel step by step and returns it.
 * Nothing is kept between calls, so each call yields a separate model.
 */
using System.Collections.Generic;
using FlatRedBall.Content.AnimationChain;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.FRM.ITM.M2
{
	public class Animationm2 : AnimationChainListLoader
	{
		/// <summary>
		/// Creates a new model on every call. The chain is added to the model's list only after all
		/// eight frames are in it, so the returned list holds one complete chain.
		/// </summary>
		protected override AnimationChainListModel Load()
		{
			AnimationChainListModel model = new AnimationChainListModel();
			
			model.FileRelativeTextures = true;
			// With seconds as the unit, each FrameLength below lasts about 75 ms, and one pass
			// through the eight frames takes about 0.6 s (8 × 0.07500004).
			model.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
			
			model.AnimationChains = new List<FlatRedBall.Content.AnimationChain.AnimationChainSave>();
			var animationChainSave = new AnimationChainSave();
			animationChainSave.Name = @"1";
			animationChainSave.Frames= new List<AnimationFrameSave>();
			// Each frame needs its own instance, so the variable is reassigned with new before
			// every block. Adding the same object again would make every list entry share one set
			// of values.
			var animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M2/mech_med0000";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M2/mech_med0001";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M2/mech_med0002";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M2/mech_med0003";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M2/mech_med0004";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M2/mech_med0005";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M2/mech_med0006";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			animationFrameSave = new AnimationFrameSave();
			animationFrameSave.FlipHorizontal = false;
			animationFrameSave.FlipVertical = false;
			animationFrameSave.TextureName = @"Content/SPR/FRM/ITM/M2/mech_med0007";
			animationFrameSave.FrameLength = 0.07500004f;
			animationChainSave.Frames.Add(animationFrameSave);
			model.AnimationChains.Add(animationChainSave);
			// Set once the chain list is complete. The source path points to the same folder as
			// the mech_med textures.
			model.SourceFileName = "Content/SPR/FRM/ITM/M2/m2";
			return model;
		}
	}
}
