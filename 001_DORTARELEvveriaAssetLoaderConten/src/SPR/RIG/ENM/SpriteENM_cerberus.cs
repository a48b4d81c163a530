namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_cerberus :
		global::Evveria.AssetLoader.Prototype.SpriteRigLoader
	{
		/// <summary>
		/// Builds a new rig model each call; the three load steps fill it and the content path is
		/// recorded last.
		/// </summary>
		protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load() 
		{
			global::Evveria.AssetLoader.Prototype.SpriteRigModel  sRM = new global::Evveria.AssetLoader.Prototype.SpriteRigModel();
						Load1(sRM);
			Load2(sRM);
			Load3(sRM);
			

           // Records which content asset this rig came from.
           sRM.SourceFileName = @"Content/SPR/RIG/ENM/ENM_cerberus";

			return sRM ;
		}
	}
}
