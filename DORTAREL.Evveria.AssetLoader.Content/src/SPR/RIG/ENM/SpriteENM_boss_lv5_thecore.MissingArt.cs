namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_boss_lv5_thecore : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		// Load1 is called by Load() but no file holds it: its art is not in the repository, so it
		// is an empty step that leaves the model unchanged.
		void Load1(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}
	}
}
