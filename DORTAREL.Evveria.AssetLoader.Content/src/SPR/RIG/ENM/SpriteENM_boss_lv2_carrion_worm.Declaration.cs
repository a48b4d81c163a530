namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM;
public partial class SpriteENM_boss_lv2_carrion_worm : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
{
}
