using Evveria.AssetLoader.Prototype;
using DORTAREL.Evveria.AssetLoader.Content.SCN.CSN;

namespace DORTAREL.Evveria.AssetLoader.Content.SCN.SCR
{
    public partial class Spritetitle_rig_ares : SpriteRigLoader
    {
    }
}
