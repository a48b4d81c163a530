/*
 * Gives this partial class an empty public parameterless constructor.
 */
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM;

public partial class SpriteENM_boss_lv4_chariot : SpriteRigLoader
{
    /// <summary>
    /// Only the implicit base constructor call runs.
    /// </summary>
    public SpriteENM_boss_lv4_chariot()
    {
    }
}
