/*
 * Builds the animation data for the medium shield in code: one chain named "1" with eight
 * unflipped frames, shield_med0000 to shield_med0007, each held for 0.075 seconds. Load makes the
 * model, sets its texture and timing flags, appends the frames in playback order, attaches the
 * single chain, and records a source file name last. All values are literals, and nothing is
 * loaded or checked against files here.
 */
using System.Collections.Generic;
using FlatRedBall.Content.AnimationChain;
using Evveria.AssetLoader.Prototype;
using Microsoft.Xna.Framework.Graphics;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.FRM.ITM.S2
{
    public class Animations2 : AnimationChainListLoader
    {
		/// <summary>
		/// Returns a new model on every call and keeps no fields, so the result does not depend on
		/// earlier calls.
		/// </summary>
		protected override AnimationChainListModel Load ()
		{
		    AnimationChainListModel templateToFill = new AnimationChainListModel();

			// This marks the extensionless TextureName paths set below as relative.
			templateToFill.FileRelativeTextures = true;

			// The unit makes FrameLength mean seconds, so 8 frames at 0.075 s each give a 0.6 s
			// cycle, which is faster than the 0.1 s frames of the other shields.
			templateToFill.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;


			List<AnimationChainSave> listToFillAnimationChains = new List<AnimationChainSave>();

			AnimationChainSave ac1 = new AnimationChainSave();
			ac1.Name = @"1";

			List<AnimationFrameSave> listToFillac1Frames = new List<AnimationFrameSave>();

			AnimationFrameSave element0 = new AnimationFrameSave();
			element0.FlipHorizontal = false;
			element0.FlipVertical = false;
			element0.TextureName = @"Content/SPR/FRM/ITM/S2/shield_med0000";
			element0.FrameLength = 0.075f;
			listToFillac1Frames.Add(element0);

			// Once the first frame is in, the list is attached, and the remaining frames are
			// appended through ac1.Frames. Append order sets play order: 0000 through 0007.
			ac1.Frames = listToFillac1Frames;



			AnimationFrameSave element1 = new AnimationFrameSave();
			element1.FlipHorizontal = false;
			element1.FlipVertical = false;
			element1.TextureName = @"Content/SPR/FRM/ITM/S2/shield_med0001";
			element1.FrameLength = 0.075f;

			ac1.Frames.Add(element1);




			AnimationFrameSave element2 = new AnimationFrameSave();
			element2.FlipHorizontal = false;
			element2.FlipVertical = false;
			element2.TextureName = @"Content/SPR/FRM/ITM/S2/shield_med0002";
			element2.FrameLength = 0.075f;

			ac1.Frames.Add(element2);




			AnimationFrameSave element3 = new AnimationFrameSave();
			element3.FlipHorizontal = false;
			element3.FlipVertical = false;
			element3.TextureName = @"Content/SPR/FRM/ITM/S2/shield_med0003";
			element3.FrameLength = 0.075f;


			ac1.Frames.Add(element3);



			AnimationFrameSave element4 = new AnimationFrameSave();
			element4.FlipHorizontal = false;
			element4.FlipVertical = false;
			element4.TextureName = @"Content/SPR/FRM/ITM/S2/shield_med0004";
			element4.FrameLength = 0.075f;

			ac1.Frames.Add(element4);


			AnimationFrameSave element5 = new AnimationFrameSave();
			element5.FlipHorizontal = false;
			element5.FlipVertical = false;
			element5.TextureName = @"Content/SPR/FRM/ITM/S2/shield_med0005";
			element5.FrameLength = 0.075f;

			ac1.Frames.Add(element5);




			AnimationFrameSave element6 = new AnimationFrameSave();
			element6.FlipHorizontal = false;
			element6.FlipVertical = false;
			element6.TextureName = @"Content/SPR/FRM/ITM/S2/shield_med0006";
			element6.FrameLength = 0.075f;


			ac1.Frames.Add(element6);



			AnimationFrameSave element7 = new AnimationFrameSave();
			element7.FlipHorizontal = false;
			element7.FlipVertical = false;
			element7.TextureName = @"Content/SPR/FRM/ITM/S2/shield_med0007";
			element7.FrameLength = 0.075f;
			ac1.Frames.Add(element7);


			// The finished chain is added as the list's only entry, and that list then becomes the
			// model's AnimationChains.
			listToFillAnimationChains.Add(ac1);
			templateToFill.AnimationChains = listToFillAnimationChains;


			// The source name follows the same folder as the textures but has no extension, and
			// the model is returned right after.
			templateToFill.SourceFileName = @"Content/SPR/FRM/ITM/S2/s2";
			return templateToFill;
		}

    }
}
