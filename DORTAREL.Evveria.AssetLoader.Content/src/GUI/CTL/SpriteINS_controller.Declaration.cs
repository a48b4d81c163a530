using FlatRedBall;
using FlatRedBall.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Instructions;

namespace DORTAREL.Evveria.AssetLoader.Content.GUI.CTL
{
	public partial class SpriteINS_controller : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
    }
}
