/*
 * Adds a settable source file name to the saved animation chain list and converts it into a
 * runtime AnimationChainList named after that file.
 */
namespace Evveria.AssetLoader.Prototype
{
	public class AnimationChainListModel : FlatRedBall.Content.AnimationChain.AnimationChainListSave
	{
		/// <summary>
		/// Write-only: set it before converting, since the list name and each chain's
		/// ParentAchxFileName are read from mFileName.
		/// </summary>
		public string SourceFileName
		{
			set
			{
				mFileName = value;
			}
		}
		
		public FlatRedBall.Graphics.Animation.AnimationChainList ToAnimationChainListAbsolutePath(string contentManagerName)
		{
			FlatRedBall.Graphics.Animation.AnimationChainList __result = new FlatRedBall.Graphics.Animation.AnimationChainList();
			__result.FileRelativeTextures = FileRelativeTextures;
			__result.TimeMeasurementUnit = TimeMeasurementUnit;
			__result.Name = mFileName;
			for (int __i = 0; __i < this.AnimationChains.Count; __i++)
			{
				FlatRedBall.Graphics.Animation.AnimationChain item2 = AnimationChains[__i].ToAnimationChain(contentManagerName, TimeMeasurementUnit);
				item2.ParentAchxFileName = mFileName;
				__result.Add(item2);
			}
			return __result;
		}
	}
}
