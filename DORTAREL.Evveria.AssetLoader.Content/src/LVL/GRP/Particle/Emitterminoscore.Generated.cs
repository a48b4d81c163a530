using Microsoft.Xna.Framework.Graphics;
using FlatRedBall.Math.Geometry;
using FlatRedBall.Content.Polygon;
using FlatRedBall.Math;
using FlatRedBall.Content.Scene;

#if !MONODROID
using Color = System.Drawing.Color;
#endif

using Microsoft.Xna.Framework;
using Evveria.AssetLoader;
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP.Particle
{
	public partial class Emitterminoscore : EmitterListLoader
	{
		public Emitterminoscore() : base()
		{
		}
	}
}
