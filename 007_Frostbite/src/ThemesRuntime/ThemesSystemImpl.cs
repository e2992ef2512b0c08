/*
 * Nests an empty, abstract-marked RealmObject subtype inside ThemesSystemImpl, which has no
 * members of its own; reflection names the inner type with the outer class as a prefix.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.ThemesRuntime
{
public class ThemesSystemImpl
{
    [TypeInfo(0x63, 0x0, 0x20), NameHash(0xeb131973), OriginalName("ThemesSystemImpl::InternalSystemData")]
    [TypeGuid("2364f408-c3c7-e01d-9b1d-5291da8033f8")]
    [ArrayGuid("2364f408-c3c7-e01d-9b1d-5291da8033f9"), ArrayName("ThemesSystemImpl::InternalSystemData[]")]
    [IsAbstract]
    public class InternalSystemData : Frostbite.Core.RealmObject
    {
    }
}
}
