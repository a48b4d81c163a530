// Stand-in for the FlatRedBall engine (SpriteEditorSceneBase): the lists and settings of a saved
// scene, as plain data, typed by the kinds of save it holds.
using System.Collections.Generic;
using FlatRedBall.Content.Scene;
using FlatRedBall.Math;

namespace FlatRedBall.Content
{
    public class SpriteEditorSceneBase<TSpriteSave, TSpriteGridSave, TPositionedModelSave, TSpriteFrameSave, TTextSave>
    {
        public List<TSpriteSave> SpriteList = new List<TSpriteSave>();
        public List<TSpriteGridSave> SpriteGridList = new List<TSpriteGridSave>();
        public List<TPositionedModelSave> PositionedModelSaveList = new List<TPositionedModelSave>();
        public List<TSpriteFrameSave> SpriteFrameSaveList = new List<TSpriteFrameSave>();
        public List<TTextSave> TextSaveList = new List<TTextSave>();

        public CameraSave Camera;
        public bool Snapping;
        public bool AssetsRelativeToSceneFile;
        public CoordinateSystem CoordinateSystem;

        protected string mFileName;
    }
}
