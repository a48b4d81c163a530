namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_pod_flying : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		// Load1 and Load2 are called by Load() but no file holds them: their art is not in the
		// repository, so each is an empty step that leaves the model unchanged.
		void Load1(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}

		void Load2(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}
	}
}
