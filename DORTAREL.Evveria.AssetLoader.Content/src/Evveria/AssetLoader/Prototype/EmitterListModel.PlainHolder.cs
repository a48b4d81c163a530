/*
 * Plain data holder that pairs a content path with the list of emitter definitions built for it;
 * its auto-properties perform no checks or loading.
 */
using System.Collections.Generic;
using FlatRedBall.Content;
using FlatRedBall.Content.Math.Geometry;
using FlatRedBall.Content.Particle;
using FlatRedBall.Content.Scene;
using FlatRedBall.Graphics.Particle;
using FlatRedBall.Math.Geometry;

namespace Evveria.AssetLoader.Prototype
{
    public class EmitterListModel
    {
        public string SourceFileName { get; set; }

        public List<EmitterSave> EmitterSaves { get; set; } 
    }
}
