/*
 * Declares a geometry asset type as a DataContainer subclass with no fields or methods of its own,
 * identified to reflection by its attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.LegacyUIShared
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(2152764140)]
    [TypeGuid("2e6a504d-7b6c-75fb-6b6d-a93275de61a5")]
    [TypeSignature(4224566134)]
    [ArrayGuid("2e6a504d-7b6c-75fb-6b6d-a93275de61a6")]
    [ArraySignature(4224566134)]
    [ArrayName("UIGeometryAsset[]")]
    public class UIGeometryAsset : global::Frostbite.Reflection.DataContainer
    {
    }
}
