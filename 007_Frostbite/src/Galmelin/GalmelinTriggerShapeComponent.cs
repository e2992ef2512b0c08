/*
 * Declares an abstract reflected type deriving from Entity, not Component, with no fields and only
 * a parameterless constructor.
 */
namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 0, 264)]
    [NameHash(2466786142)]
    [TypeGuid("1347916c-e673-af39-6234-d53c630be802")]
    [ArrayGuid("1347916c-e673-af39-6234-d53c630be803")]
    [ArrayName("GalmelinTriggerShapeComponent[]")]
    [IsAbstract]
    public class GalmelinTriggerShapeComponent : Entity
    {
        public GalmelinTriggerShapeComponent() { }
    }
}
