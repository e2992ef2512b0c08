/*
 * Asset subclass with no members, named as the reflected target type of
 * IBLStaticState.StaticIblGroup; its ArraySignature repeats its TypeSignature.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(2696102633u), TypeGuid("76b6f5d8-99ba-e8d1-4819-bef2845be659"), TypeSignature(48277489u), ArrayGuid("76b6f5d8-99ba-e8d1-4819-bef2845be65a"), ArraySignature(48277489u), ArrayName("PbrReflectionVolumeEntityGroup[]")]
    public class PbrReflectionVolumeEntityGroup : Asset
    {
    }
}
