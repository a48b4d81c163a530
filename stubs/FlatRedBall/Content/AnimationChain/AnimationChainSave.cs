// Stand-in for the FlatRedBall engine (AnimationChainSave): a saved chain of frames, turned into a
// runtime AnimationChain.
using System.Collections.Generic;
using FlatRedBall.Graphics.Animation;
using Microsoft.Xna.Framework.Graphics;

namespace FlatRedBall.Content.AnimationChain
{
    public class AnimationChainSave
    {
        public string Name;
        public List<AnimationFrameSave> Frames;

        /// <summary>
        /// Copies the frames in order, loading each texture through the content manager; frame
        /// lengths saved in milliseconds become seconds, the runtime's unit.
        /// </summary>
        public FlatRedBall.Graphics.Animation.AnimationChain ToAnimationChain(string contentManagerName, TimeMeasurementUnit timeMeasurementUnit)
        {
            FlatRedBall.Graphics.Animation.AnimationChain chain = new FlatRedBall.Graphics.Animation.AnimationChain();
            chain.Name = Name;
            foreach (AnimationFrameSave frameSave in Frames)
            {
                AnimationFrame frame = new AnimationFrame();
                frame.Texture = FlatRedBallServices.Load<Texture2D>(frameSave.TextureName, contentManagerName);
                frame.FrameLength = timeMeasurementUnit == TimeMeasurementUnit.Millisecond
                    ? frameSave.FrameLength / 1000
                    : frameSave.FrameLength;
                frame.FlipHorizontal = frameSave.FlipHorizontal;
                frame.FlipVertical = frameSave.FlipVertical;
                chain.Add(frame);
            }
            return chain;
        }
    }
}
