/*
 * Builds a sprite rig model by creating one empty model, passing that same instance through nine
 * fill steps in a fixed order, then stamping its source path.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM {
    using Prototype = global::Evveria.AssetLoader.Prototype;
    public partial class SpriteENM_boss_lv1_goliath : Prototype.SpriteRigLoader {
        protected override Prototype.SpriteRigModel Load() {
            Prototype.SpriteRigModel Model = new Prototype.SpriteRigModel();
            this.Load1(Model);
            this.Load2(Model);
            this.Load3(Model);
            this.Load4(Model);
            this.Load5(Model);
            this.Load6(Model);
            this.Load7(Model);
            this.Load8(Model);
            this.Load9(Model);
            // Assigned after every fill step has run, so this path replaces any value those steps
            // may have set before the model is returned.
            Model.SourceFileName = "Content/SPR/RIG/ENM/ENM_boss_lv1_goliath";
            return Model;
        }
    }
}
