namespace DORTAREL.Evveria.AssetLoader.Content.GUI.CTL
{
	public partial class SpriteINS_controller : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		/// <summary>
		/// No file holds this rig's Load: its art is not in the repository, so the rig is empty.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
		{
			global::Evveria.AssetLoader.Prototype.SpriteRigModel model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			model.SourceFileName = "Content/GUI/CTL/INS_controller";
			return model;
		}
	}
}
