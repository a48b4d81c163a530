namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_boss_lv3_sentinel : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		// Load1 to Load11 are called by Load() but no file holds them: their art is not in the
		// repository, so each is an empty step that leaves the model unchanged.
		void Load1(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}

		void Load2(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}

		void Load3(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}

		void Load4(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}

		void Load5(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}

		void Load6(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}

		void Load7(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}

		void Load8(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}

		void Load9(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}

		void Load10(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}

		void Load11(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
		{
		}
	}
}
