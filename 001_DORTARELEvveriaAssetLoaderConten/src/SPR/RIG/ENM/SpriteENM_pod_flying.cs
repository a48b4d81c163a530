namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
    public partial class SpriteENM_pod_flying : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
    {
        /// <summary>
        /// Builds the pod enemy's rig by running the three fill stages on one model, then tags it
        /// with its content path.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
        {
            global::Evveria.AssetLoader.Prototype.SpriteRigModel m = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
            Load1(m);
            Load2(m);
            Load3(m);
            // Path has no file extension and is only recorded on the model.
            m.SourceFileName = "Content/SPR/RIG/ENM/ENM_pod_flying";
            return m;
        }
    }
}
