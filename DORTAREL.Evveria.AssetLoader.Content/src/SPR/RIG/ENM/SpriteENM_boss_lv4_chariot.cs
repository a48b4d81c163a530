/*
 * Builds a sprite rig model by creating one SpriteRigModel, having nine load steps fill it in
 * turn, then stamping its content path and returning it.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall;
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public partial class SpriteENM_boss_lv4_chariot: SpriteRigLoader
    {
        protected override SpriteRigModel Load()
        {
            // Created fresh on every call, so each Load returns its own model, shared by Load1
            // through Load9.
            SpriteRigModel spriteRigModel = new SpriteRigModel();
            Load1(spriteRigModel);
            Load2(spriteRigModel);
            Load3(spriteRigModel);
            Load4(spriteRigModel);
            Load5(spriteRigModel);
            Load6(spriteRigModel);
            Load7(spriteRigModel);
            Load8(spriteRigModel);
            Load9(spriteRigModel);
            // Assigned after all nine steps, so this path wins even if a step set SourceFileName.
            spriteRigModel.SourceFileName = @"Content/SPR/RIG/ENM/ENM_boss_lv4_chariot";
            return spriteRigModel;
        }
    }
}
