// Stand-in for the FlatRedBall engine (SpriteRigSaveBase): a saved sprite rig, as plain data.
using System.Collections.Generic;

namespace FlatRedBall.Content.SpriteRig
{
    public class SpriteRigSaveBase<T>
    {
        public List<T> BodySprites = new List<T>();
        public List<T> Joints = new List<T>();

        protected List<PoseChainSave> mPoseChains = new List<PoseChainSave>();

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
