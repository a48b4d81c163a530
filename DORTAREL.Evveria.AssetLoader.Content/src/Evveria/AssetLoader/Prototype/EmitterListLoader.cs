/*
 * Loader for emitter-list models. GetEmitterList calls Parse only while instance is null, then
 * converts it for the given content manager. Clean inverts Z on left-handed models and marks them
 * right-handed, so cleaning twice changes nothing.
 */
using Microsoft.Xna.Framework;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Content.Particle;
using System;
using FlatRedBall.Content.Scene;
using FlatRedBall.Content.Polygon;

namespace Evveria.AssetLoader.Prototype
{
    public class EmitterListLoader : BaseLoader<EmitterListModel>
    {
        public EmitterList GetEmitterList(string contentManagerName)
        {
            if (instance == null) { Parse(); }
            return instance.ToEmitterListAbsolutePath(contentManagerName);
        }

        protected override void Clean(EmitterListModel instance)
        {
            if (instance.CoordinateSystem == FlatRedBall.Math.CoordinateSystem.LeftHanded)
            {
                instance.InvertZ();
                instance.CoordinateSystem = FlatRedBall.Math.CoordinateSystem.RightHanded;
            }
        }
    }
}
