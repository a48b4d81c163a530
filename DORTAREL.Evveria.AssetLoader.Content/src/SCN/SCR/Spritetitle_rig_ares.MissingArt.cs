namespace DORTAREL.Evveria.AssetLoader.Content.SCN.SCR
{
	public partial class Spritetitle_rig_ares : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		/// <summary>
		/// No file holds this rig's Load: its art is not in the repository, so the rig is empty.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load()
		{
			global::Evveria.AssetLoader.Prototype.SpriteRigModel model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
			model.SourceFileName = "Content/SCN/SCR/title_rig_ares";
			return model;
		}
	}
}
