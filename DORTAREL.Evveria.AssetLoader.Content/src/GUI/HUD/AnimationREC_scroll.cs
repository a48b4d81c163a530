/*
 * Builds an animation chain list model in code, holding one chain of fourteen frames, instead of
 * reading it from a file. The Load override creates the model, sets how texture paths and frame
 * times are read, and adds frames to a single chain named "1". The chain then goes into a list,
 * the list goes onto the model, and the model is returned. The frames step textures 1 through 8 at
 * 0.03 seconds each, then step back through 7 down to 2 at 0.02 seconds each. The whole pass lasts
 * 8 × 0.03 + 6 × 0.02 = 0.36 seconds.
 */
namespace DORTAREL.Evveria.AssetLoader.Content.GUI.HUD
{
    public class AnimationREC_scroll : global::Evveria.AssetLoader.Prototype.AnimationChainListLoader
    {
        /// <summary>
        /// Each call builds new model, list, chain and frame objects, so no state is shared between
        /// calls or kept in the class.
        /// </summary>
        protected override global::Evveria.AssetLoader.Prototype.AnimationChainListModel Load()
        {
            global::Evveria.AssetLoader.Prototype.AnimationChainListModel output = new global::Evveria.AssetLoader.Prototype.AnimationChainListModel();
            // Marks the TextureName values below as relative paths rather than absolute ones; how
            // they are resolved is left to whatever consumes the model.
            output.FileRelativeTextures = true;
            // All FrameLength values are read in this unit, so 0.03F means 30 milliseconds per
            // frame and 0.02F means 20 milliseconds.
            output.TimeMeasurementUnit = global::FlatRedBall.TimeMeasurementUnit.Second;
            System.Collections.Generic.List<global::FlatRedBall.Content.AnimationChain.AnimationChainSave> animationChains;
            animationChains = new System.Collections.Generic.List<global::FlatRedBall.Content.AnimationChain.AnimationChainSave>();
            global::FlatRedBall.Content.AnimationChain.AnimationChainSave animationChain;
            animationChain = new global::FlatRedBall.Content.AnimationChain.AnimationChainSave();
            // The chain's name is how it is picked out of the list; this model holds only this one
            // chain.
            animationChain.Name = "1";
            System.Collections.Generic.List<global::FlatRedBall.Content.AnimationChain.AnimationFrameSave> animationFrames;
            animationFrames = new System.Collections.Generic.List<global::FlatRedBall.Content.AnimationChain.AnimationFrameSave>();
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame;
            animationFrame = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame.FlipHorizontal = false;
            animationFrame.FlipVertical = false;
            // All frames keep both flip flags false, so every texture is drawn as stored.
            animationFrame.TextureName = "Content/GUI/HUD/1";
            animationFrame.FrameLength = 0.03F;
            animationFrames.Add(animationFrame);
            // Later frames are added through animationChain.Frames, which now refers to this same
            // list, so this assignment has to come before those adds.
            animationChain.Frames = animationFrames;
            // Frames 2 to 8 repeat the first frame's pattern, advancing the texture number by one
            // each time and keeping 0.03 seconds.
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame2;
            animationFrame2 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame2.FlipHorizontal = false;
            animationFrame2.FlipVertical = false;
            animationFrame2.TextureName = "Content/GUI/HUD/2";
            animationFrame2.FrameLength = 0.03F;
            animationChain.Frames.Add(animationFrame2);
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame3;
            animationFrame3 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame3.FlipHorizontal = false;
            animationFrame3.FlipVertical = false;
            animationFrame3.TextureName = "Content/GUI/HUD/3";
            animationFrame3.FrameLength = 0.03F;
            animationChain.Frames.Add(animationFrame3);
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame4;
            animationFrame4 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame4.FlipHorizontal = false;
            animationFrame4.FlipVertical = false;
            animationFrame4.TextureName = "Content/GUI/HUD/4";
            animationFrame4.FrameLength = 0.03F;
            animationChain.Frames.Add(animationFrame4);
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame5;
            animationFrame5 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame5.FlipHorizontal = false;
            animationFrame5.FlipVertical = false;
            animationFrame5.TextureName = "Content/GUI/HUD/5";
            animationFrame5.FrameLength = 0.03F;
            animationChain.Frames.Add(animationFrame5);
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame6;
            animationFrame6 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame6.FlipHorizontal = false;
            animationFrame6.FlipVertical = false;
            animationFrame6.TextureName = "Content/GUI/HUD/6";
            animationFrame6.FrameLength = 0.03F;
            animationChain.Frames.Add(animationFrame6);
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame7;
            animationFrame7 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame7.FlipHorizontal = false;
            animationFrame7.FlipVertical = false;
            animationFrame7.TextureName = "Content/GUI/HUD/7";
            animationFrame7.FrameLength = 0.03F;
            animationChain.Frames.Add(animationFrame7);
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame8;
            animationFrame8 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame8.FlipHorizontal = false;
            animationFrame8.FlipVertical = false;
            animationFrame8.TextureName = "Content/GUI/HUD/8";
            animationFrame8.FrameLength = 0.03F;
            animationChain.Frames.Add(animationFrame8);
            // Frame 9 starts the return pass: it reuses texture 7 with a shorter 0.02 second
            // length, so stepping back down runs faster than stepping up.
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame9;
            animationFrame9 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame9.FlipHorizontal = false;
            animationFrame9.FlipVertical = false;
            // Texture 8 is not repeated here. If the chain is played on a loop, frame 14 (texture
            // 2) is followed by frame 1 (texture 1), so neither end texture shows twice in a row.
            animationFrame9.TextureName = "Content/GUI/HUD/7";
            animationFrame9.FrameLength = 0.02F;
            animationChain.Frames.Add(animationFrame9);
            // Frames 10 to 14 continue downward through textures 6, 5, 4, 3 and 2, each lasting
            // 0.02 seconds.
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame10;
            animationFrame10 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame10.FlipHorizontal = false;
            animationFrame10.FlipVertical = false;
            animationFrame10.TextureName = "Content/GUI/HUD/6";
            animationFrame10.FrameLength = 0.02F;
            animationChain.Frames.Add(animationFrame10);
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame11;
            animationFrame11 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame11.FlipHorizontal = false;
            animationFrame11.FlipVertical = false;
            animationFrame11.TextureName = "Content/GUI/HUD/5";
            animationFrame11.FrameLength = 0.02F;
            animationChain.Frames.Add(animationFrame11);
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame12;
            animationFrame12 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame12.FlipHorizontal = false;
            animationFrame12.FlipVertical = false;
            animationFrame12.TextureName = "Content/GUI/HUD/4";
            animationFrame12.FrameLength = 0.02F;
            animationChain.Frames.Add(animationFrame12);
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame13;
            animationFrame13 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame13.FlipHorizontal = false;
            animationFrame13.FlipVertical = false;
            animationFrame13.TextureName = "Content/GUI/HUD/3";
            animationFrame13.FrameLength = 0.02F;
            animationChain.Frames.Add(animationFrame13);
            global::FlatRedBall.Content.AnimationChain.AnimationFrameSave animationFrame14;
            animationFrame14 = new global::FlatRedBall.Content.AnimationChain.AnimationFrameSave();
            animationFrame14.FlipHorizontal = false;
            animationFrame14.FlipVertical = false;
            animationFrame14.TextureName = "Content/GUI/HUD/2";
            animationFrame14.FrameLength = 0.02F;
            // After this add the chain holds fourteen frames, in the order in which they were
            // added, which is the order they are listed in.
            animationChain.Frames.Add(animationFrame14);
            animationChains.Add(animationChain);
            // The model takes the list holding the single chain built above.
            output.AnimationChains = animationChains;
            // The source name is a path without an extension, in the same form as the texture
            // names.
            output.SourceFileName = "Content/GUI/HUD/REC_scroll";
            return output;
        }
    }
}
