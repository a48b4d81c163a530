/*
 * Builds an emitter list model by filling one new model through two loading steps in order, then
 * records its source path.
 */
using Evveria.AssetLoader.Prototype;
namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP.Particle
{
    public partial class Emitterhallway : EmitterListLoader
    {
        protected override EmitterListModel Load()
        {
            EmitterListModel model = new EmitterListModel();
            Load1(model);
            Load2(model);
            // Set after both loading steps, so this path replaces any name they assign.
            model.SourceFileName = @"Content/LVL/GRP/Particle/hallway";
            return model;
        }
    }
}
