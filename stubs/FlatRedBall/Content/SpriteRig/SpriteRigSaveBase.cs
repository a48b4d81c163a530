// Stand-in for the FlatRedBall engine (SpriteRigSaveBase): a saved sprite rig, as plain data.
using System.Collections.Generic;

namespace FlatRedBall.Content.SpriteRig
{
    public class SpriteRigSaveBase<T>
    {
        // The lists start empty: a rig that has no joints or chains never sets them, and its
        // steps add to the lists that other steps would have set.
        public List<T> BodySprites = new List<T>();
        public List<T> Joints = new List<T>();

        protected List<PoseChainSave> mPoseChains = new List<PoseChainSave>();

        /// <summary>The chains that mPoseChains holds, under the name that the rigs set.</summary>
        public List<PoseChainSave> PoseChains
        {
            get { return mPoseChains; }
            set { mPoseChains = value; }
        }

        public string RootName;
        public bool RootVisible;
        public bool JointsVisible;

        public bool RightHandedCoordinateSystem;
        public TimeMeasurementUnit TimeMeasurementUnit;
        public bool AssetsRelativeToFile;

        protected string mFileName;
    }
}
