/*
 * Builds the animation data for the big shield in code: one chain named "1" of eight frames,
 * textures shield_big0000 to shield_big0007, none flipped, each lasting 0.1 seconds. Load creates
 * the model, sets flags for texture paths and time units, fills the frames in the order they play,
 * attaches the chain, and stamps a source file name before returning it. No file is read and no
 * value is computed.
 */
using System.Collections.Generic;
using FlatRedBall.Content.AnimationChain;
using Evveria.AssetLoader.Prototype;
using Microsoft.Xna.Framework.Graphics;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.FRM.ITM.S3
{
    public class Animations3 : AnimationChainListLoader
    {
		/// <summary>
		/// A new model is built from literals each time this runs, and nothing is cached or shared
		/// between calls.
		/// </summary>
		protected override AnimationChainListModel Load ()
		{
		    AnimationChainListModel templateToFill = new AnimationChainListModel();

			// The TextureName values below count as relative paths, and they have no extension.
			templateToFill.FileRelativeTextures = true;

			// Seconds make FrameLength 0.1f equal to 0.1 s per frame, so one pass through the
			// eight frames takes 0.8 s.
			templateToFill.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;


			List<AnimationChainSave> listToFillAnimationChains = new List<AnimationChainSave>();

			AnimationChainSave ac1 = new AnimationChainSave();
			ac1.Name = @"1";

			List<AnimationFrameSave> listToFillac1Frames = new List<AnimationFrameSave>();

			AnimationFrameSave element0 = new AnimationFrameSave();
			element0.FlipHorizontal = false;
			element0.FlipVertical = false;
			element0.TextureName = @"Content/SPR/FRM/ITM/S3/shield_big0000";
			element0.FrameLength = 0.1f;
			listToFillac1Frames.Add(element0);


			// Attaching the list after frame 0 means that frames 1 to 7 are appended via
			// ac1.Frames. The list's order is the order the frames play.
			ac1.Frames = listToFillac1Frames;


			AnimationFrameSave element1 = new AnimationFrameSave();
			element1.FlipHorizontal = false;
			element1.FlipVertical = false;
			element1.TextureName = @"Content/SPR/FRM/ITM/S3/shield_big0001";
			element1.FrameLength = 0.1f;
			ac1.Frames.Add(element1);

			AnimationFrameSave element2 = new AnimationFrameSave();
			element2.FlipHorizontal = false;
			element2.FlipVertical = false;
			element2.TextureName = @"Content/SPR/FRM/ITM/S3/shield_big0002";
			element2.FrameLength = 0.1f;
			ac1.Frames.Add(element2);

			AnimationFrameSave element3 = new AnimationFrameSave();
			element3.FlipHorizontal = false;
			element3.FlipVertical = false;
			element3.TextureName = @"Content/SPR/FRM/ITM/S3/shield_big0003";
			element3.FrameLength = 0.1f;
			ac1.Frames.Add(element3);

			AnimationFrameSave element4 = new AnimationFrameSave();
			element4.FlipHorizontal = false;
			element4.FlipVertical = false;
			element4.TextureName = @"Content/SPR/FRM/ITM/S3/shield_big0004";
			element4.FrameLength = 0.1f;
			ac1.Frames.Add(element4);

			AnimationFrameSave element5 = new AnimationFrameSave();
			element5.FlipHorizontal = false;
			element5.FlipVertical = false;
			element5.TextureName = @"Content/SPR/FRM/ITM/S3/shield_big0005";
			element5.FrameLength = 0.1f;
			ac1.Frames.Add(element5);

			AnimationFrameSave element6 = new AnimationFrameSave();
			element6.FlipHorizontal = false;
			element6.FlipVertical = false;
			element6.TextureName = @"Content/SPR/FRM/ITM/S3/shield_big0006";
			element6.FrameLength = 0.1f;
			ac1.Frames.Add(element6);

			AnimationFrameSave element7 = new AnimationFrameSave();
			element7.FlipHorizontal = false;
			element7.FlipVertical = false;
			element7.TextureName = @"Content/SPR/FRM/ITM/S3/shield_big0007";
			element7.FrameLength = 0.1f;
			ac1.Frames.Add(element7);
			// The chain is added only when all eight frames are in place, and it is the sole entry
			// in AnimationChains.
			listToFillAnimationChains.Add(ac1);
			templateToFill.AnimationChains = listToFillAnimationChains;


			// This is assigned last, just before the return, and has no extension.
			templateToFill.SourceFileName = @"Content/SPR/FRM/ITM/S3/s3";
			return templateToFill;
		}

    }
}
