using FlatRedBall.Content.Scene;

using FlatRedBall;
using FlatRedBall.Content;
using FlatRedBall.Content.Particle;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Media;

namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP
{
    public partial class Scenejunkyard : global::Evveria.AssetLoader.Prototype.SpriteEditorSceneLoader
    {
    }
}
