/*
 * Parses the model lazily when instance is null, then converts it to an AnimationChainList for the
 * given content manager.
 */
using FlatRedBall.Graphics.Animation;

namespace Evveria.AssetLoader.Prototype
{
	public class AnimationChainListLoader : BaseLoader<AnimationChainListModel>
	{
		public AnimationChainList GetAnimationChainList(string contentManagerName)
		{
			if ((object)instance == null)
			{
				Parse();
			}
			return instance.ToAnimationChainListAbsolutePath(contentManagerName);
		}
	}
}
