/*
 * Declares an abstract reflected subtype of Frostbite.GameplaySim.GameComponent that adds no
 * fields or behavior beyond a parameterless constructor and its own type metadata.
 */
namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 0, 368)]
    [NameHash(1187263786)]
    [TypeGuid("6509c903-8d4d-78d9-1653-2a289919425f")]
    [ArrayGuid("6509c903-8d4d-78d9-1653-2a2899194260")]
    [ArrayName("GalmelinInWorldFootballTargetGameComponent[]")]
    [IsAbstract]
    public class GalmelinInWorldFootballTargetGameComponent : Frostbite.GameplaySim.GameComponent
    {
        public GalmelinInWorldFootballTargetGameComponent() { }
    }
}
