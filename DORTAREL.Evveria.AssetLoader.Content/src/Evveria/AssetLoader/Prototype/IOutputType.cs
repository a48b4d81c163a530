/*
 * Exposes the Type of output that an implementing object produces.
 */
using System;

namespace Evveria.AssetLoader.Prototype {
    public interface IOutputType {
        Type GetOutputType();
    }
}
