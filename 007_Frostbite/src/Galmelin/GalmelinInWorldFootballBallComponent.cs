/*
 * Declares an abstract reflected type deriving from Component rather than Entity, with no fields
 * and only a parameterless constructor.
 */
namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 0, 688)]
    [NameHash(1467244491)]
    [TypeGuid("3e7e779b-3768-b578-5d46-f11546bb4740")]
    [ArrayGuid("3e7e779b-3768-b578-5d46-f11546bb4741")]
    [ArrayName("GalmelinInWorldFootballBallComponent[]")]
    [IsAbstract]
    public class GalmelinInWorldFootballBallComponent : Component
    {
        public GalmelinInWorldFootballBallComponent() { }
    }
}
