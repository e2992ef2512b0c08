/*
 * Declares an Entity.Entity subclass marked IsAbstract that defines nothing beyond the identifiers
 * carried in its attributes.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("da874ccf-817f-0fd0-ba58-ba805b0a13b4")]
    [ArrayGuid("da874ccf-817f-0fd0-ba58-ba805b0a13b5")]
    [NameHash(2480215956u)]
    [ArrayName("GalmelinInWorldFootballBallManagerEntity[]")]
    [TypeInfo(99, 0, 104)]
    public class GalmelinInWorldFootballBallManagerEntity : Entity.Entity
    {
    }
}
