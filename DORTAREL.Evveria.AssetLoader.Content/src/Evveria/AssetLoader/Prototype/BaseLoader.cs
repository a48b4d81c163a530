/*
 * Parse runs the overridable Load, keeps its result in instance, then hands that result to Clean
 * for post-processing.
 */
using System;

namespace Evveria.AssetLoader.Prototype
{
    public abstract class BaseLoader<T> : IOutputType
    {
        protected T instance;

        protected virtual T Load()
        {
            // Without an override, instance ends up as default(T), which is null for reference
            // types.
            return default(T);
        }

        public void Parse()
        {
            instance = Load();
            Clean(instance);
        }

        protected virtual void Clean(T instance)
        {
        }

        public Type GetOutputType()
        {
            return typeof(T);
        }
    }
}
