/*
 * Base type for loaders: each subclass overrides the protected Load method to build and return an
 * EmitterListModel.
 */
using FlatRedBall.Content;
using FlatRedBall.Content.Math.Geometry;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math.Geometry;

namespace Evveria.AssetLoader.Prototype
{
    public abstract class EmitterListLoader
    {
        protected abstract EmitterListModel Load();
    }
}
