/*
 * Builds, in code, an animation chain list model holding one looping-noise chain named "noise" of
 * five frames, instead of reading it from a file. Each frame has no flips, points at a texture
 * under Content/SCN/SCR and lasts 0.02761424, read in seconds because the model's time unit is set
 * to seconds. The frames are stored in the order noise0002, noise0003, noise0004, noise0005, then
 * noise0001. The model also records the source file name.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SCN.SCR;
public class AnimationOVL_noise_01 : global::Evveria.AssetLoader.Prototype.AnimationChainListLoader
{
	/// <summary>
	/// Each call creates a new model and fills it from scratch, so callers never share an instance
	/// through this method.
	/// </summary>
	protected override global::Evveria.AssetLoader.Prototype.AnimationChainListModel Load()
	{
		global::Evveria.AssetLoader.Prototype.AnimationChainListModel toReturn =  new global::Evveria.AssetLoader.Prototype.AnimationChainListModel();
		toReturn.FileRelativeTextures = true;
		// With seconds as the unit, the five frame lengths add up to 5 × 0.02761424 ≈ 0.138 s for
		// one pass through the chain.
		toReturn.TimeMeasurementUnit = FlatRedBall.TimeMeasurementUnit.Second;
		{
			System.Collections.Generic.List<FlatRedBall.Content.AnimationChain.AnimationChainSave> instance =  new System.Collections.Generic.List<FlatRedBall.Content.AnimationChain.AnimationChainSave>();
			{
				FlatRedBall.Content.AnimationChain.AnimationChainSave animationChainSave;
				animationChainSave =  new FlatRedBall.Content.AnimationChain.AnimationChainSave();
				animationChainSave.Name = @"noise";
				{
					System.Collections.Generic.List<FlatRedBall.Content.AnimationChain.AnimationFrameSave> instance_1 =  new System.Collections.Generic.List<FlatRedBall.Content.AnimationChain.AnimationFrameSave>();
					{
						FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrameSave;
						animationFrameSave =  new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
						animationFrameSave.FlipHorizontal = false;
						animationFrameSave.FlipVertical = false;
						animationFrameSave.TextureName = @"Content/SCN/SCR/noise0002";
						animationFrameSave.FrameLength = 0.02761424F;
						instance_1.Add(animationFrameSave);
					}
					// The four blocks that follow append through animationChainSave.Frames, so
					// this assignment has to run before them.
					animationChainSave.Frames = instance_1;
				}
				{
					FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrameSave;
					animationFrameSave =  new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
					animationFrameSave.FlipHorizontal = false;
					animationFrameSave.FlipVertical = false;
					animationFrameSave.TextureName = @"Content/SCN/SCR/noise0003";
					animationFrameSave.FrameLength = 0.02761424F;
					animationChainSave.Frames.Add(animationFrameSave);
				}
				{
					FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrameSave;
					animationFrameSave =  new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
					animationFrameSave.FlipHorizontal = false;
					animationFrameSave.FlipVertical = false;
					animationFrameSave.TextureName = @"Content/SCN/SCR/noise0004";
					animationFrameSave.FrameLength = 0.02761424F;
					animationChainSave.Frames.Add(animationFrameSave);
				}
				{
					FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrameSave;
					animationFrameSave =  new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
					animationFrameSave.FlipHorizontal = false;
					animationFrameSave.FlipVertical = false;
					animationFrameSave.TextureName = @"Content/SCN/SCR/noise0005";
					animationFrameSave.FrameLength = 0.02761424F;
					animationChainSave.Frames.Add(animationFrameSave);
				}
				{
					FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrameSave;
					animationFrameSave =  new FlatRedBall.Content.AnimationChain.AnimationFrameSave();
					animationFrameSave.FlipHorizontal = false;
					animationFrameSave.FlipVertical = false;
					// Frames keep the order in which they are added, so noise0001 ends up as the
					// fifth frame, not the first.
					animationFrameSave.TextureName = @"Content/SCN/SCR/noise0001";
					animationFrameSave.FrameLength = 0.02761424F;
					animationChainSave.Frames.Add(animationFrameSave);
				}
				// The chain is added to the list only after all five frames are attached.
				instance.Add(animationChainSave);
			}
			toReturn.AnimationChains = instance;
		}
		toReturn.SourceFileName = "Content/SCN/SCR/OVL_noise_01";
		return toReturn;
	}
}
