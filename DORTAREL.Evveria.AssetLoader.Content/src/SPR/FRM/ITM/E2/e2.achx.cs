/*
 * Builds the animation chain list for e2 in code: a single chain named "1" with four frames
 * running from energy_med0000 to energy_med0003. Load sets the list options and starts the frame
 * list with one frame. It attaches that list to the chain, adds the other three frames through the
 * chain's Frames and returns a new model each time it is called.
 */
using System.Collections.Generic;
using FlatRedBall.Content.AnimationChain;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.FRM.ITM.E2
{
	/// <summary>
	/// Holds no state; every object comes from a fresh Load call.
	/// </summary>
	public class Animatione2 : AnimationChainListLoader
	{
		protected override AnimationChainListModel Load()
		{
			AnimationChainListModel lanimationChainListReference = new AnimationChainListModel();
			lanimationChainListReference.FileRelativeTextures = true;
			// With seconds as the unit, each 0.075 frame length below is 75 ms, and the four
			// frames together last 0.3 s.
			lanimationChainListReference.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
			#region Create List<AnimationChainSave>
			List<AnimationChainSave> lanimationChainListList = new List<AnimationChainSave>();
			#region Create AnimationChainSave and assign its properties
			AnimationChainSave lanimationChainListMember0 = new AnimationChainSave();
			lanimationChainListMember0.Name = @"1";
			#region Create List<AnimationFrameSave>
			List<AnimationFrameSave> lanimationChainListMember0FrameList = new List<AnimationFrameSave>();
			#region Create AnimationFrameSave and assign its properties
			AnimationFrameSave lanimationChainListMember0Frame0 = new AnimationFrameSave();
			lanimationChainListMember0Frame0.FlipHorizontal = false;
			lanimationChainListMember0Frame0.FlipVertical = false;
			lanimationChainListMember0Frame0.TextureName = @"Content/SPR/FRM/ITM/E2/energy_med0000";
			lanimationChainListMember0Frame0.FrameLength =  0.075f;
			lanimationChainListMember0FrameList.Add(lanimationChainListMember0Frame0);
			#endregion
			// The three later frames are added through Frames, so the list has to be attached here
			// first; reordering would put them somewhere other than this list or fail.
			lanimationChainListMember0.Frames = lanimationChainListMember0FrameList;
			#endregion
			#region Create AnimationFrameSave and assign its properties
			AnimationFrameSave lframeHelper0 = new AnimationFrameSave();
			lframeHelper0.FlipHorizontal = false;
			lframeHelper0.FlipVertical = false;
			lframeHelper0.TextureName = @"Content/SPR/FRM/ITM/E2/energy_med0001";
			lframeHelper0.FrameLength =  0.075f;
			lanimationChainListMember0.Frames.Add(lframeHelper0);			
			#endregion
			#region Create AnimationFrameSave and assign its properties
			AnimationFrameSave lframeHelper1 = new AnimationFrameSave();
			lframeHelper1.FlipHorizontal = false;
			lframeHelper1.FlipVertical = false;
			lframeHelper1.TextureName = @"Content/SPR/FRM/ITM/E2/energy_med0002";
			lframeHelper1.FrameLength =  0.075f;
			lanimationChainListMember0.Frames.Add(lframeHelper1);			
			#endregion
			#region Create AnimationFrameSave and assign its properties
			AnimationFrameSave lframeHelper2 = new AnimationFrameSave();
			lframeHelper2.FlipHorizontal = false;
			lframeHelper2.FlipVertical = false;
			lframeHelper2.TextureName = @"Content/SPR/FRM/ITM/E2/energy_med0003";
			lframeHelper2.FrameLength =  0.075f;
			lanimationChainListMember0.Frames.Add(lframeHelper2);			
			#endregion
			lanimationChainListList.Add(lanimationChainListMember0);
			#endregion
			lanimationChainListReference.AnimationChains = lanimationChainListList;
			#endregion
			// Source name written from the Content root without an extension, matching the texture
			// name style.
			lanimationChainListReference.SourceFileName = @"Content/SPR/FRM/ITM/E2/e2";
			return lanimationChainListReference;
		}
	};
}
