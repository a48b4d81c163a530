namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP.Particle
{
	public partial class Emitterrecycleplant : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
		/// <summary>
		/// Empty loading step: this part's data is missing art, so calling it leaves
		/// emitterListModel1 unchanged.
		/// </summary>
		void Load1(global::Evveria.AssetLoader.Prototype.EmitterListModel emitterListModel1)
		{
		}
	}
}
