/*
 * Declares an abstract reflected type deriving from Entity, with no fields and only a
 * parameterless constructor, so it carries nothing but its type metadata.
 */
namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 0, 256)]
    [NameHash(986411481)]
    [TypeGuid("41710da4-9f84-e69d-94e5-632963b8d6e3")]
    [ArrayGuid("41710da4-9f84-e69d-94e5-632963b8d6e4")]
    [ArrayName("GalmelinActiveClubInfoEntity[]")]
    [IsAbstract]
    public class GalmelinActiveClubInfoEntity : Entity
    {
        public GalmelinActiveClubInfoEntity() { }
    }
}
