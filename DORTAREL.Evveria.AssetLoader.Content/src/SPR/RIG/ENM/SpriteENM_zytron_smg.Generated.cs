/*
 * Declares one part of a sprite rig loader class; both of its members here have empty bodies.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public partial class SpriteENM_zytron_smg : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        #region SMG

        /// <summary>
        /// Takes a sprite rig model and returns without reading or changing it.
        /// </summary>
        private void Load5(global::Evveria.AssetLoader.Prototype.SpriteRigModel spriteRigModel1)
        {

        }

        public SpriteENM_zytron_smg()
        {

        }

        #endregion
    }
}
