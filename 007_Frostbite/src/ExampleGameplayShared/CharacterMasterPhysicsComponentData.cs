/*
 * Declares an empty subclass of ControllablePhysicsComponentData that adds no fields and inherits
 * all of its data from the base class; only its reflection attributes set it apart.
 */
using Frostbite.GameplaySim;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(576)]
    [NameHash(0xF96932DAu)]
    [TypeGuid("74b81b91-71c3-3301-f5fb-541da2927d7e")]
    [TypeSignature(0xFF782009u)]
    [ArrayGuid("74b81b91-71c3-3301-f5fb-541da2927d7f")]
    [ArraySignature(0xFF782009u)]
    [ArrayName("CharacterMasterPhysicsComponentData[]")]
    public class CharacterMasterPhysicsComponentData : ControllablePhysicsComponentData
    {
    }
}
