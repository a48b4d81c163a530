/*
 * Builds an enemy's sprite rig model by passing a fresh model through twelve numbered load steps
 * in order, then labeling it with its content path and returning it.
 */
using Microsoft.Xna.Framework;
using FlatRedBall;


namespace DORTAREL.Evveria.AssetLoader.Content.SPR.RIG.ENM
{
   public partial class SpriteENM_boss_lv3_sentinel : global::Evveria.AssetLoader.Prototype.SpriteRigLoader
   {
      protected override global::Evveria.AssetLoader.Prototype.SpriteRigModel Load () 
      {
         var model = new global::Evveria.AssetLoader.Prototype.SpriteRigModel ();
         // Every step receives this same model instance, in this fixed sequence.
         Load1 (model);
         Load2 (model);
         Load3 (model);
         Load4 (model);
         Load5 (model);
         Load6 (model);
         Load7 (model);
         Load8 (model);
         Load9 (model);
         Load10 (model);
         Load11 (model);
         Load12 (model);
         // Assigned only after all twelve steps have run.
         model.SourceFileName = "Content/SPR/RIG/ENM/ENM_boss_lv3_sentinel";
         return model;
      }
   }
}
