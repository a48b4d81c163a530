/*
 * Lets callers ask a loader which type of object it produces.
 */
using System;

namespace Evveria.AssetLoader
{
    public interface IOutputType
    {
        Type GetOutputType();
    }
}
