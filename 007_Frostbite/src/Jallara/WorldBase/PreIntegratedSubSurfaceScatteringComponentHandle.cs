/*
 * Defines an empty handle struct whose only content is reflection metadata in attributes; it has
 * no fields, so every instance, whether made by new() or by default, is identical.
 */
using Jallara.WorldBase;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Jallara.WorldBase
{
    [TypeInfo(69, 2, 4)]
    [NameHash(3761133080)]
    [TypeGuid("6a9f952a-9b8e-e323-8992-536b2e3b7f7d")]
    [TypeSignature(1961226932)]
    [ArrayGuid("6a9f952a-9b8e-e323-8992-536b2e3b7f7e")]
    [ArraySignature(1961226932)]
    [ArrayName("PreIntegratedSubSurfaceScatteringComponentHandle[]")]
    public struct PreIntegratedSubSurfaceScatteringComponentHandle
    {
        public PreIntegratedSubSurfaceScatteringComponentHandle()
        {
        }
    }
}
