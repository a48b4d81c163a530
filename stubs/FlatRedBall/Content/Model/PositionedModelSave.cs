// Stand-in for the FlatRedBall engine (PositionedModelSave): a saved placed model, as plain data,
// copied onto a runtime PositionedModel.
using System.Collections.Generic;
using FlatRedBall.Graphics.Model;

namespace FlatRedBall.Content.Model
{
    public class PositionedModelSave
    {
        public string Name;
        public string ModelFileName;
        public List<string> ExtraFiles;

        public float X;
        public float Y;
        public float Z;
        public float RotationX;
        public float RotationY;
        public float RotationZ;
        public float RelativeX;
        public float RelativeY;
        public float RelativeZ;
        public float RelativeRotationY;
        public float ScaleX = 1;
        public float ScaleY = 1;
        public float ScaleZ = 1;

        public bool HasAnimation;
        public bool CursorSelectable;
        public bool IsAutomaticallyUpdated;

        /// <summary>
        /// Copies the saved name, position, rotation and scale; the model itself is loaded by the
        /// caller from ModelFileName.
        /// </summary>
        public void CopyPropertiesTo(PositionedModel positionedModel, string contentManagerName)
        {
            positionedModel.Name = Name;
            positionedModel.X = X;
            positionedModel.Y = Y;
            positionedModel.Z = Z;
            positionedModel.RotationX = RotationX;
            positionedModel.RotationY = RotationY;
            positionedModel.RotationZ = RotationZ;
            positionedModel.RelativeX = RelativeX;
            positionedModel.RelativeY = RelativeY;
            positionedModel.RelativeZ = RelativeZ;
            positionedModel.RelativeRotationY = RelativeRotationY;
            positionedModel.ScaleX = ScaleX;
            positionedModel.ScaleY = ScaleY;
            positionedModel.ScaleZ = ScaleZ;
        }
    }
}
