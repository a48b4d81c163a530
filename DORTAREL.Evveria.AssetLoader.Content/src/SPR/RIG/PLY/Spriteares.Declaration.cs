namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.PLY
{
    /// <summary>
    /// Defines no members, so all loading behaviour comes from SpriteRigLoader.
    /// </summary>
    public partial class Spriteares : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    { 
    }
}
