// Stand-in for the FlatRedBall engine (AnimationChainListSave): a saved list of animation chains,
// as plain data, with the name of the file it came from.
using System.Collections.Generic;

namespace FlatRedBall.Content.AnimationChain
{
    public class AnimationChainListSave
    {
        public bool FileRelativeTextures;
        public TimeMeasurementUnit TimeMeasurementUnit;
        public List<AnimationChainSave> AnimationChains;

        protected string mFileName;

        public string FileName
        {
            get { return mFileName; }
            set { mFileName = value; }
        }
    }
}
