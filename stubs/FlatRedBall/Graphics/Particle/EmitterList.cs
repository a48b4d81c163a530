// Stand-in for the FlatRedBall engine (EmitterList): the runtime emitters of a particle effect.
using System.Collections.Generic;

namespace FlatRedBall.Graphics.Particle
{
    public class EmitterList : List<Emitter>
    {
    }
}
