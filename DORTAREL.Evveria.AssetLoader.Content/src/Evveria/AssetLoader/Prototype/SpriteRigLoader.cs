/*
 * Builds a FlatRedBall SpriteRig for a named content manager from the stored SpriteRigModel,
 * parsing on the first request.
 */
using FlatRedBall.ManagedSpriteGroups;

namespace Evveria.AssetLoader.Prototype
{
    public class SpriteRigLoader : BaseLoader<SpriteRigModel>
    {
        public SpriteRig GetSpriteRig(string contentManagerName)
        {
            return instance.ToSpriteRigAbsolutePath(contentManagerName);
        }

        public SpriteRig ParseSpriteRig(string contentManagerName)
        {
            // Parses only while no model is stored, so later calls reuse the first result.
            if(instance == null)
            {
                Parse();
            }

            return GetSpriteRig(contentManagerName);
        }
    }
}
