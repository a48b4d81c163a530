/*
 * Adds one more load step, with an empty body, to this partial sprite rig loader class.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_cerberus : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
        /// <summary>
        /// Returns at once without reading or changing the given rig model.
        /// </summary>
        void Load3(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1) 
        {
        } 
    }
}
