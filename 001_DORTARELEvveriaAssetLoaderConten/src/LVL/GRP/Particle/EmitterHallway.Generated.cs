namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP.Particle
{
	public partial class Emitterhallway : global::Evveria.AssetLoader.Prototype.EmitterListLoader
	{
	}
}
