// Stand-in for the FlatRedBall engine (EmitterSaveList): a saved particle effect, a list of
// emitter saves in one handedness.
using System.Collections.Generic;
using FlatRedBall.Math;

namespace FlatRedBall.Content.Particle
{
    public class EmitterSaveList
    {
        protected List<EmitterSave> emitters = new List<EmitterSave>();

        public string Name;

        public CoordinateSystem CoordinateSystem;

        /// <summary>Negates every emitter's Z and relative Z.</summary>
        public void InvertZ()
        {
            foreach (EmitterSave emitter in emitters)
            {
                emitter.Z = -emitter.Z;
                emitter.RelativeZ = -emitter.RelativeZ;
            }
        }
    }
}
