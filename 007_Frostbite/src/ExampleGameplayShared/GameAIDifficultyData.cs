/*
 * Declares a DataContainer subtype that adds no fields or members of its own; beyond its base, it
 * carries only the reflection attributes.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(3988782932)]
    [TypeGuid("716f9b1f-5ff3-04ca-d64f-fb07b9828451")]
    [TypeSignature(991448539)]
    [ArrayGuid("716f9b1f-5ff3-04ca-d64f-fb07b9828452")]
    [ArraySignature(991448539)]
    [ArrayName("GameAIDifficultyData[]")]
    public class GameAIDifficultyData : DataContainer
    {
    }
}
