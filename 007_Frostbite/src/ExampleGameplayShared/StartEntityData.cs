/*
 * Declares a reflection-tagged type that adds no fields of its own, so every setting comes from
 * StartPointEntityData.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2867024378u)]
    [TypeGuid("c2519a8a-2a0e-702d-7f36-ffd326927faa")]
    [TypeSignature(4293729128u)]
    [ArrayGuid("c2519a8a-2a0e-702d-7f36-ffd326927fab")]
    [ArraySignature(4293729128u)]
    [ArrayName("StartEntityData[]")]
    public class StartEntityData : global::Frostbite.GameplaySim.StartPointEntityData
    {
    }
}
