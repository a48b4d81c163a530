/*
 * Takes loader class names from the command line and creates each one by reflection from the
 * assembly that holds BaseLoader<>. It picks the Get or Parse method that matches the loader's
 * output type and prints a summary of the built FlatRedBall object. It then runs a game loop that
 * updates the engine, ProcessManager and Steamworks every frame, printing changes to a text
 * field's content and to a button's hover state. Steamworks is shut down after Run returns.
 */
using System;
using DORTAREL.FRB;
using Evveria.AssetLoader.Prototype;
using FlatRedBall;
using FlatRedBall.Graphics;
using FlatRedBall.Graphics.Particle;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using SteamWrapper;

namespace Evveria.Example
{
    /// <summary>
    /// Does the host's part of a FlatRedBall game: starts the engine and ProcessManager, runs them
    /// each frame, and prints what the player does to a text field and a button.
    /// </summary>
    public class ExampleGame : Game
    {
        /// <summary>
        /// Joined to each name with a dot, so "LVL.GRP.Scenehallway" resolves to
        /// DORTAREL.Evveria.AssetLoader.Content.LVL.GRP.Scenehallway.
        /// </summary>
        private const string ContentNamespace = "DORTAREL.Evveria.AssetLoader.Content";
        /// <summary>
        /// Passed to every Get or Parse call, so all loaded content goes through one content
        /// manager.
        /// </summary>
        private const string ContentManagerName = "Example";

        private readonly GraphicsDeviceManager mGraphics;
        private readonly string[] mLoaderNames;
        private EditableText mField;
        private TextButton mButton;
        /// <summary>
        /// Starts empty, so a field that also starts empty prints nothing on the first frame. Any
        /// other starting text is printed once.
        /// </summary>
        private string mLastText = "";
        /// <summary>
        /// Starts false, so hover is reported on the first frame only if the mouse is already over
        /// the button.
        /// </summary>
        private bool mLastHover;
        private Steamworks mSteam;

        public ExampleGame(string[] loaderNames)
        {
            mLoaderNames = loaderNames;
            mGraphics = new GraphicsDeviceManager(this);
            IsMouseVisible = true;
        }

        protected override void Initialize()
        {
            base.Initialize();
            // The engine starts only after base.Initialize. ProcessManager and Steamworks are set
            // up before the field, the button or any loader is created.
            FlatRedBallServices.InitializeFlatRedBall(this, mGraphics);
            ProcessManager.Initialize();
            mSteam = Steamworks.Instance;

            // The field's text starts at its left edge, so it is moved left by half its width to
            // lie over the window's centre.
            mField = new EditableText(8, 16, 32, 320, 20);
            mField.X = -160;
            ProcessManager.AddProcess(mField);

            Vector2 bounding = new Vector2(60, 16);
            mButton = new TextButton(TextManager.DefaultFont, ref bounding);
            mButton.DisplayText = "Button";
            mButton.Y = -64;

            foreach (string name in mLoaderNames)
            {
                Load(name);
            }
        }

        /// <summary>
        /// Loads the loader class of that name, relative to the content namespace, choosing the Get
        /// method by the output type that the loader names, and prints what it built.
        /// </summary>
        private static void Load(string name)
        {
            // Assembly.GetType returns null rather than throwing for an unknown name. A null type,
            // an abstract type, or a type that is not an IOutputType all reach the "no loader
            // class" message.
            Type type = typeof(BaseLoader<>).Assembly.GetType(ContentNamespace + "." + name);
            IOutputType loader = type == null || type.IsAbstract ? null : Activator.CreateInstance(type) as IOutputType;
            if (loader == null)
            {
                Console.WriteLine(name + ": no loader class");
                return;
            }
            Type output = loader.GetOutputType();
            // These checks compare exact types, so an output type derived from one of the four
            // models falls through to the final else.
            if (output == typeof(EmitterListModel))
            {
                EmitterList emitters = ((EmitterListLoader)loader).GetEmitterList(ContentManagerName);
                Console.WriteLine(name + ": " + emitters.Count + " emitters");
                foreach (Emitter emitter in emitters)
                {
                    Console.WriteLine("  " + emitter.Name + ": particle texture " + emitter.ParticleBlueprint.Texture.Name);
                }
            }
            else if (output == typeof(SpriteRigModel))
            {
                FlatRedBall.ManagedSpriteGroups.SpriteRig rig = ((SpriteRigLoader)loader).ParseSpriteRig(ContentManagerName);
                // A rig without a root prints "(none)". The pose chain names are joined with ", ",
                // so a rig with no chains ends with an empty list.
                Console.WriteLine(name + ": sprite rig, root " + (rig.Root == null ? "(none)" : rig.Root.Name) + ", "
                    + rig.Joints.Count + " joints, " + rig.BodySprites.Count + " body sprites, pose chains: "
                    + string.Join(", ", rig.PoseChains.ConvertAll(chain => chain.Name)));
            }
            else if (output == typeof(SpriteEditorSceneModel))
            {
                Scene scene = ((SpriteEditorSceneLoader)loader).GetScene(ContentManagerName);
                Console.WriteLine(name + ": scene " + scene.Name + ", " + scene.Sprites.Count + " sprites, "
                    + scene.SpriteGrids.Count + " sprite grids, " + scene.PositionedModels.Count + " models, "
                    + scene.SpriteFrames.Count + " sprite frames, " + scene.Texts.Count + " texts");
            }
            else if (output == typeof(AnimationChainListModel))
            {
                FlatRedBall.Graphics.Animation.AnimationChainList list = ((AnimationChainListLoader)loader).GetAnimationChainList(ContentManagerName);
                Console.WriteLine(name + ": animation list " + list.Name);
                foreach (FlatRedBall.Graphics.Animation.AnimationChain chain in list)
                {
                    Console.WriteLine("  chain " + chain.Name + ": " + chain.Count + " frames");
                }
            }
            else
            {
                Console.WriteLine(name + ": no Get method for " + output.Name);
            }
        }

        protected override void Update(GameTime gameTime)
        {
            // Escape is checked before the updates, so this frame still runs in full after Exit is
            // requested.
            if (Keyboard.GetState().IsKeyDown(Keys.Escape))
            {
                Exit();
            }
            FlatRedBallServices.Update(gameTime);
            ProcessManager.Process();
            mSteam.Update();

            // String inequality compares contents, so a change is printed once, and later frames
            // stay silent until the text changes again.
            if (mField.DisplayText != mLastText)
            {
                mLastText = mField.DisplayText;
                Console.WriteLine("text: " + mLastText);
            }
            bool hover = mButton.CheckMouseHover();
            // Only a change in hover is printed, so moving onto the button and off again gives
            // exactly two lines.
            if (hover != mLastHover)
            {
                mLastHover = hover;
                Console.WriteLine("button hover: " + hover);
            }
            base.Update(gameTime);
        }

        protected override void Draw(GameTime gameTime)
        {
            // The screen is cleared to black first, so the engine's drawing lands on a fresh
            // frame.
            GraphicsDevice.Clear(Color.Black);
            FlatRedBallServices.Draw();
            base.Draw(gameTime);
        }

        public static void Main(string[] args)
        {
            using (ExampleGame game = new ExampleGame(args))
            {
                game.Run();
                // Shutdown runs after Run returns, inside the using block, before the game is
                // disposed.
                game.mSteam.Shutdown();
            }
        }
    }
}
