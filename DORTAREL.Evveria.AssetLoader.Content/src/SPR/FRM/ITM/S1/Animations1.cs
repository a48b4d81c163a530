/*
 * Builds, entirely in code, the animation data for the small shield: one chain named "1" with
 * eight unflipped frames that step through the textures shield_small0000 to shield_small0007, each
 * held for 0.1 seconds. Load creates the model, sets its texture and timing flags, fills the frame
 * list in playback order, attaches the chain and records a source file name before returning.
 * Nothing is read from disk; every value is a literal.
 */
using System.Collections.Generic;
using FlatRedBall.Content.AnimationChain;
using Evveria.AssetLoader.Prototype;
using Microsoft.Xna.Framework.Graphics;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.FRM.ITM.S1
{
    public class Animations1 : AnimationChainListLoader
    {
		/// <summary>
		/// Each call builds and returns a new model, and no state is kept between calls, so
		/// repeated calls give equal but separate objects.
		/// </summary>
		protected override AnimationChainListModel Load ()
		{
		    AnimationChainListModel templateToFill = new AnimationChainListModel();

			// The TextureName strings below are marked as relative paths, and none of them carries
			// a file extension.
			templateToFill.FileRelativeTextures = true;

			// With seconds as the unit, each FrameLength of 0.1f is 0.1 s, so the eight frames
			// make one cycle of 0.8 s.
			templateToFill.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;


			List<AnimationChainSave> listToFillAnimationChains = new List<AnimationChainSave>();

			AnimationChainSave ac1 = new AnimationChainSave();
			ac1.Name = @"1";

			List<AnimationFrameSave> listToFillac1Frames = new List<AnimationFrameSave>();

			AnimationFrameSave element0 = new AnimationFrameSave();
			element0.FlipHorizontal = false;
			element0.FlipVertical = false;
			element0.TextureName = @"Content/SPR/FRM/ITM/S1/shield_small0000";
			element0.FrameLength = 0.1f;
			listToFillac1Frames.Add(element0);


			// The list is attached after it holds the first frame, and later frames are appended
			// through ac1.Frames. List order is playback order, so 0000 comes first and 0007 last.
			ac1.Frames = listToFillac1Frames;


			AnimationFrameSave element1 = new AnimationFrameSave();
			element1.FlipHorizontal = false;
			element1.FlipVertical = false;
			element1.TextureName = @"Content/SPR/FRM/ITM/S1/shield_small0001";
			element1.FrameLength = 0.1f;
			ac1.Frames.Add(element1);

			AnimationFrameSave element2 = new AnimationFrameSave();
			element2.FlipHorizontal = false;
			element2.FlipVertical = false;
			element2.TextureName = @"Content/SPR/FRM/ITM/S1/shield_small0002";
			element2.FrameLength = 0.1f;
			ac1.Frames.Add(element2);

			AnimationFrameSave element3 = new AnimationFrameSave();
			element3.FlipHorizontal = false;
			element3.FlipVertical = false;
			element3.TextureName = @"Content/SPR/FRM/ITM/S1/shield_small0003";
			element3.FrameLength = 0.1f;
			ac1.Frames.Add(element3);

			AnimationFrameSave element4 = new AnimationFrameSave();
			element4.FlipHorizontal = false;
			element4.FlipVertical = false;
			element4.TextureName = @"Content/SPR/FRM/ITM/S1/shield_small0004";
			element4.FrameLength = 0.1f;
			ac1.Frames.Add(element4);

			AnimationFrameSave element5 = new AnimationFrameSave();
			element5.FlipHorizontal = false;
			element5.FlipVertical = false;
			element5.TextureName = @"Content/SPR/FRM/ITM/S1/shield_small0005";
			element5.FrameLength = 0.1f;
			ac1.Frames.Add(element5);

			AnimationFrameSave element6 = new AnimationFrameSave();
			element6.FlipHorizontal = false;
			element6.FlipVertical = false;
			element6.TextureName = @"Content/SPR/FRM/ITM/S1/shield_small0006";
			element6.FrameLength = 0.1f;
			ac1.Frames.Add(element6);

			AnimationFrameSave element7 = new AnimationFrameSave();
			element7.FlipHorizontal = false;
			element7.FlipVertical = false;
			element7.TextureName = @"Content/SPR/FRM/ITM/S1/shield_small0007";
			element7.FrameLength = 0.1f;
			ac1.Frames.Add(element7);
			// The chain goes into the list only after all eight frames are in it, and it is the
			// only chain this model holds.
			listToFillAnimationChains.Add(ac1);
			templateToFill.AnimationChains = listToFillAnimationChains;


			// This is set last, just before the return, and like the texture names it has no
			// extension.
			templateToFill.SourceFileName = @"Content/SPR/FRM/ITM/S1/s1";
			return templateToFill;
		}

    }
}
