/*
 * Declares an empty reflected subclass of EntityData that adds no fields or behaviour, so only its
 * attributes distinguish it from the base type.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::Frostbite.Entity;
    using Sdk.Reflection;

    [TypeSignature(0xdb8bdbaa)]
    [NameHash(0x1f544687)]
    [TypeGuid("e23d4fca-ee94-1181-0fa0-c24f180eb26a")]
    [ArraySignature(0xdb8bdbaa)]
    [ArrayName("SimpleSplitScreenEntityData[]")]
    [TypeInternalFlags(0xe0)]
    [ArrayGuid("e23d4fca-ee94-1181-0fa0-c24f180eb26b")]
    [TypeInfo(0x63, 8, 0x20)]
    public class SimpleSplitScreenEntityData : EntityData
    {
    }
}
