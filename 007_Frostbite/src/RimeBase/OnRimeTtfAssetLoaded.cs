/*
 * An empty value type with no fields and a constructor that does nothing, so every instance, built
 * with new or with default, is identical and differs from other types only by its type.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(32837, 0x1, 0x1)]
    [TypeInternalFlags(32)]
    [NameHash(2938858956u)]
    [TypeGuid("2952479f-3d58-5513-493c-6d234e7371b6")]
    [TypeSignature(1277983662u)]
    [ArrayGuid("2952479f-3d58-5513-493c-6d234e7371b7")]
    [ArraySignature(1277983662u)]
    [ArrayName("OnRimeTtfAssetLoaded[]")]
    public struct OnRimeTtfAssetLoaded
    {
        public OnRimeTtfAssetLoaded()
        {
        }
    }
}
