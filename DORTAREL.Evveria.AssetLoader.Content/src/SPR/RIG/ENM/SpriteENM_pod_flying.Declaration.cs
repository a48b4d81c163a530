namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_pod_flying: global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
	}
}
