using FlatRedBall;
using FlatRedBall.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Instructions;
using FlatRedBall.Content.Instructions;
using FlatRedBall.Utilities;
using FlatRedBall.Content.Math.Geometry;

namespace DORTAREL.Evveria.AssetLoader.Content.GUI.CTL
{
	public partial class SpriteINS_controller : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
    }
}
