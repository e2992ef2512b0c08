/*
 * Empty base class from which the four spawn rate modifier classes here derive. It derives from
 * DataContainer and is marked IsAbstract only by attribute, so C# still permits constructing it
 * directly.
 */
using Frostbite.Reflection;
using Frostbite.Emitter;


namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlags((ushort)704)]
    [Sdk.Reflection.NameHash(1158063309u)]
    [Sdk.Reflection.TypeGuid("dd7d0e9b-4ce4-dd24-7a65-612b2e86a0f0")]
    [Sdk.Reflection.TypeSignature(4204634993u)]
    [Sdk.Reflection.ArrayGuid("dd7d0e9b-4ce4-dd24-7a65-612b2e86a0f1")]
    [Sdk.Reflection.ArraySignature(4204634993u)]
    [Sdk.Reflection.ArrayName("SpawnRateModifier[]")]
    [Sdk.Reflection.IsAbstract]
    public class SpawnRateModifier : DataContainer { }
}
