#if FRB_MDX
using System.Drawing;
using TextureAddressMode = Microsoft.DirectX.Direct3D.TextureAddress;
using BlendMode = Microsoft.DirectX.Direct3D.Blend;
#elif FRB_XNA
using Microsoft.Xna.Framework.Graphics;
#endif
using FlatRedBall.Graphics.Animation;
#if !SILVERLIGHT
using FlatRedBall.Content.AnimationChain;
using Texture2D = Microsoft.Xna.Framework.Graphics.Texture2D;
#endif
using FlatRedBall.Graphics;
using FlatRedBall.Math;
using Microsoft.Xna.Framework;
using Evveria.AssetLoader.Prototype;


namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public partial class SpriteENM_Spidrone : SpriteRigLoader
    {
        protected override SpriteRigModel Load()
        {
            SpriteRigModel toReturn = new SpriteRigModel();

            Load1(toReturn);
            Load2(toReturn);
            
            toReturn.SourceFileName = "Content/SPR/RIG/ENM/ENM_Spidrone";
            return toReturn;
        }
    }
}
