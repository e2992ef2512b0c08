/*
 * An abstract, member-less Component subclass whose only content is attribute metadata: a name
 * hash, a GUID pair and an array name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0xC0)]
    [NameHash(0x804CA12F)]
    [TypeGuid("55f28e15-3da8-3c19-c37a-430f38161aba")]
    [ArrayGuid("55f28e15-3da8-3c19-c37a-430f38161abb")]
    [ArrayName("OceanComponent[]")]
    [IsAbstract]
    public class OceanComponent : Component
    {
    }

}
