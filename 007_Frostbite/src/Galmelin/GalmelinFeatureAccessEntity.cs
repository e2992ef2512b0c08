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
    [NameHash(1222991178)]
    [TypeGuid("ea7ce6e8-b04b-8579-ca39-56acfb834ffb")]
    [ArrayGuid("ea7ce6e8-b04b-8579-ca39-56acfb834ffc")]
    [ArrayName("GalmelinFeatureAccessEntity[]")]
    [IsAbstract]
    public class GalmelinFeatureAccessEntity : Entity
    {
        public GalmelinFeatureAccessEntity() { }
    }
}
