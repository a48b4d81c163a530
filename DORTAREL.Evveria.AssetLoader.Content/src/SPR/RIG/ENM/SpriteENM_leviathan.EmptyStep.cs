/*
 * Adds to the partial SpriteENM_leviathan loader a Load7 step whose empty body leaves its
 * SpriteRigModel unchanged.
 */
using FlatRedBall.Graphics.Animation;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Graphics;
using FlatRedBall.Math;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

using FlatRedBallAnimationFrame = FlatRedBall.Graphics.Animation.AnimationFrame;

using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_leviathan : SpriteRigLoader
	{
		/// <summary>
		/// Calling this at any point has no effect on spriteRigModel1 or on the loader's state.
		/// </summary>
		void Load7(SpriteRigModel spriteRigModel1)
		{
		}
	}
}
