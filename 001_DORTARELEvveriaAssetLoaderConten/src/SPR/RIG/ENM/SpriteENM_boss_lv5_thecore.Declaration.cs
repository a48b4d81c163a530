using FlatRedBall;
using FlatRedBall.Screens;
using FlatRedBall.Graphics.Model;
using Cursor = FlatRedBall.Gui.Cursor;
using GuiManager = FlatRedBall.Gui.GuiManager;
using FlatRedBall.Graphics.Animation;
using Evveria.AssetLoader.Prototype;
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    /// <summary>
    /// Declares no members, so every behaviour of this rig comes from SpriteRigLoader.
    /// </summary>
    public partial class SpriteENM_boss_lv5_thecore : SpriteRigLoader
    {
    }
}
