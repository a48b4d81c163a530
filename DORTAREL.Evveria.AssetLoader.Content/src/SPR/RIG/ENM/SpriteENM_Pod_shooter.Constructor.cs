/*
 * Declares one part of a partial rig loader class and gives it a public parameterless constructor.
 */
using FlatRedBall.Graphics.Animation;
using Microsoft.Xna.Framework.Graphics;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public partial class SpriteENM_Pod_shooter : SpriteRigLoader
    {



        /// <summary>
        /// The body is empty, so C# only runs the base class's parameterless constructor here.
        /// </summary>
        public SpriteENM_Pod_shooter()
        {

        }

    } // class SpriteENM_Pod_shooter
} // namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
