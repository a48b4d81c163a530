/*
 * Builds an emitter list model by passing one new instance through two loading steps in turn, then
 * recording its source path.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.LVL.GRP.Particle
{
		/// <summary>Load the filesource: Content/LVL/GRP/Particle/recycleplant</summary>
		public partial class Emitterrecycleplant : global::Evveria.AssetLoader.Prototype.EmitterListLoader
		{
			protected override global::Evveria.AssetLoader.Prototype.EmitterListModel Load()
			{
				global::Evveria.AssetLoader.Prototype.EmitterListModel model = new global::Evveria.AssetLoader.Prototype.EmitterListModel();
				Load1(model);
				Load2(model);
				// Set after both loading steps, so this path replaces any value they gave it.
				model.SourceFileName = "Content/LVL/GRP/Particle/recycleplant";
				return model;
			}
		}
}
