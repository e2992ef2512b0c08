/*
 * Declares an abstract reflected subtype of Frostbite.GameplaySim.GameHealthComponent that adds no
 * fields or behavior beyond a parameterless constructor and its own type metadata.
 */
namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 0, 256)]
    [NameHash(2407035924)]
    [TypeGuid("91f7d3b6-ecb1-f43c-9068-4ef2b681c4f4")]
    [ArrayGuid("91f7d3b6-ecb1-f43c-9068-4ef2b681c4f5")]
    [ArrayName("GalmelinInWorldFootballGameHealthComponent[]")]
    [IsAbstract]
    public class GalmelinInWorldFootballGameHealthComponent : Frostbite.GameplaySim.GameHealthComponent
    {
        public GalmelinInWorldFootballGameHealthComponent() { }
    }
}
