/*
 * Declares an entity type, flagged abstract through IsAbstract, that adds no members and takes all
 * it has from Frostbite.Entity.Entity.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 216)]
    [NameHash(131563921)]
    [TypeGuid("5fa139aa-d04d-0794-013d-15c77ac659a4")]
    [ArrayGuid("5fa139aa-d04d-0794-013d-15c77ac659a5")]
    [ArrayName("PreviewVideoImageEntity[]")]
    [IsAbstract]
    public class PreviewVideoImageEntity : Frostbite.Entity.Entity
    {
    }
}
