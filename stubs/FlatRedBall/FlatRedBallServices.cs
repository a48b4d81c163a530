// Stand-in for the FlatRedBall engine (FlatRedBallServices): keeps the host game and its device,
// moves time and input one frame per Update, draws nothing, and hands out blank placeholders for
// content, since the game's art is not in the repository.
using System;
using System.Collections.Generic;
using FlatRedBall.Graphics;
using FlatRedBall.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace FlatRedBall
{
    public static class FlatRedBallServices
    {
        public const string GlobalContentManager = "Global";

        private static readonly Dictionary<string, object> mLoaded = new Dictionary<string, object>();

        public static Game Game { get; private set; }

        public static GraphicsDevice GraphicsDevice
        {
            get { return Game.GraphicsDevice; }
        }

        public static void InitializeFlatRedBall(Game game, GraphicsDeviceManager graphics)
        {
            Game = game;
            InputManager.Initialize(game.Window);
        }

        public static T Load<T>(string assetName)
        {
            return Load<T>(assetName, GlobalContentManager);
        }

        /// <summary>
        /// Gives a blank placeholder named after the asset, the same object again for the same name
        /// in the same content manager.
        /// </summary>
        public static T Load<T>(string assetName, string contentManagerName)
        {
            string key = contentManagerName + "|" + typeof(T).FullName + "|" + assetName;
            object asset;
            if (!mLoaded.TryGetValue(key, out asset))
            {
                asset = CreatePlaceholder(typeof(T), assetName);
                mLoaded.Add(key, asset);
            }
            return (T)asset;
        }

        private static object CreatePlaceholder(Type type, string assetName)
        {
            if (type == typeof(Texture2D))
            {
                Texture2D texture = new Texture2D(GraphicsDevice, 1, 1);
                texture.SetData(new[] { Color.Transparent });
                texture.Name = assetName;
                return texture;
            }
            if (type == typeof(BitmapFont))
            {
                return new BitmapFont(assetName);
            }
            if (type == typeof(Model))
            {
                Model model = new Model(GraphicsDevice, new List<ModelBone>(), new List<ModelMesh>());
                model.Tag = assetName;
                return model;
            }
            throw new NotSupportedException("No placeholder for content of type " + type.Name);
        }

        public static void Update(GameTime gameTime)
        {
            TimeManager.Update(gameTime);
            InputManager.Update();
        }

        /// <summary>There is no renderer: nothing is drawn.</summary>
        public static void Draw()
        {
        }
    }
}
