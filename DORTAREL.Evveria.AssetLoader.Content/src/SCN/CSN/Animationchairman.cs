/*
 * Builds an animation chain list model in code, holding one chain named talk whose six frames
 * alternate between two chairman textures. Load overrides the base loader's Load and only fills
 * fields, opening no files itself. Callers reach the converted result through the inherited
 * GetAnimationChainList.
 */
using System.Collections.Generic;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Animation;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using Evveria.AssetLoader.Prototype;
namespace DORTAREL.Evveria.AssetLoader.Content.SCN.CSN
{
	public class Animationchairman : AnimationChainListLoader
	{
		/// <summary>
		/// Returns a new model on every call, with no caching in this method; reuse depends on the
		/// inherited instance check.
		/// </summary>
		protected override AnimationChainListModel Load()
		{
			var rModel = new AnimationChainListModel();


			rModel.FileName = "Content/SCN/CSN/d:/git_ares/src/evveria/content/scn/csn/Julia_carson_talk";


			// Marks the frames' texture names as relative to the chain file rather than absolute.
			rModel.FileRelativeTextures = true;

			// Frame lengths below are read as seconds, so one pass through the six frames takes
			// about 1.256 seconds (0.124 + 0.028 + 0.897 + 0.041 + 0.124 + 0.041).
			rModel.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
			rModel.AnimationChains = new List<FlatRedBall.Content.AnimationChain.AnimationChainSave>();
			var animationChain0 = new FlatRedBall.Content.AnimationChain.AnimationChainSave();
			animationChain0.Name = "talk";
			animationChain0.Frames = new List<FlatRedBall.Content.AnimationChain.AnimationFrameSave>();
			// One variable is reused for every frame. Assigning it a new object after each Add
			// keeps the earlier frames intact in the list, while setting fields without the new
			// would change the frame already added.
			var animationFrame0 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationFrame0.FlipHorizontal = false;
			animationFrame0.FlipVertical = false;
			animationFrame0.TextureName = "Content/SCN/CSN/ue_chairman_02";
			animationFrame0.FrameLength = 0.12426405f;
			animationChain0.Frames.Add(animationFrame0);
			animationFrame0 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationFrame0.FlipHorizontal = false;
			animationFrame0.FlipVertical = false;
			animationFrame0.TextureName = "Content/SCN/CSN/ue_chairman_01";
			animationFrame0.FrameLength = 0.02761383f;
			animationChain0.Frames.Add(animationFrame0);
			animationFrame0 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationFrame0.FlipHorizontal = false;
			animationFrame0.FlipVertical = false;
			animationFrame0.TextureName = "Content/SCN/CSN/ue_chairman_02";
			// The long 0.897 second hold on ue_chairman_02 is the pause between the brief
			// ue_chairman_01 frames.
			animationFrame0.FrameLength = 0.8974625f;
			animationChain0.Frames.Add(animationFrame0);
			animationFrame0 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationFrame0.FlipHorizontal = false;
			animationFrame0.FlipVertical = false;
			animationFrame0.TextureName = "Content/SCN/CSN/ue_chairman_01";
			animationFrame0.FrameLength = 0.04142154f;
			animationChain0.Frames.Add(animationFrame0);
			animationFrame0 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationFrame0.FlipHorizontal = false;
			animationFrame0.FlipVertical = false;
			animationFrame0.TextureName = "Content/SCN/CSN/ue_chairman_02";
			animationFrame0.FrameLength = 0.12426405f;
			animationChain0.Frames.Add(animationFrame0);
			animationFrame0 = new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
			animationFrame0.FlipHorizontal = false;
			animationFrame0.FlipVertical = false;
			animationFrame0.TextureName = "Content/SCN/CSN/ue_chairman_01";
			animationFrame0.FrameLength = 0.04142154f;
			animationChain0.Frames.Add(animationFrame0);
			rModel.AnimationChains.Add(animationChain0);

			rModel.SourceFileName = "Content/SCN/CSN/chairman";

			return rModel;
		}
	}
}
