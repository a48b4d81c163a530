using Evveria.AssetLoader.Prototype;
namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
	public partial class SpriteENM_zytron : SpriteRigLoader
	{
		/// <summary>
		/// Builds a fresh rig model each call; the base SpriteRigLoader receives the finished
		/// model.
		/// </summary>
		protected override SpriteRigModel Load()
		{
			var t = new SpriteRigModel();
			Load1(t);
			Load2(t);
			Load3(t);
			Load4(t);
			Load5(t);
			// Records the content path the rig was built from.
			t.SourceFileName = "Content/SPR/RIG/ENM/ENM_zytron";
			return t;
		}
	}
}
