/*
 * Builds an emitter list model in two fill steps, in order, then tags it with its content source
 * path.
 */
using Evveria.AssetLoader.Prototype;

namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP.Particle{
    public partial class Emitterminoscore : EmitterListLoader{
        protected override EmitterListModel Load(){
            var instance = new EmitterListModel();
            this.Load1(instance);
            this.Load2(instance);
            // Set last, so this path holds whatever the fill steps assign.
            instance.SourceFileName = "Content/LVL/GRP/Particle/minoscore";
            return instance;
        }
    }
}
