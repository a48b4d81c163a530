/*
 * Declares part of SpriteENM_zytron, a SpriteRigLoader, with a no-argument constructor and a Load5
 * method that has no body.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using FlatRedBall;
using FlatRedBall.Input;
using FlatRedBall.Graphics.Particle;
using Evveria.AssetLoader.Prototype;
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_zytron : SpriteRigLoader
	{
		/// <summary>
		/// Calling this has no effect; the given SpriteRigModel is left unchanged.
		/// </summary>
		private void Load5 (SpriteRigModel spriteRigModel1)
		{
		}
		
		/// <summary>
		/// Adds no setup beyond the base constructor.
		/// </summary>
		public SpriteENM_zytron() 
			: base()
		{
		}
	}
}
