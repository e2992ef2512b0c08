/*
 * Declares an abstract Entity subclass that adds no members, so its reflection attributes are all
 * that distinguish it.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCore
{
    [TypeInfo(99, 0, 152)]
    [NameHash(1933560494)]
    [TypeGuid("b61ce3b7-f884-9026-0943-7bf4aa2295ab")]
    [ArrayGuid("b61ce3b7-f884-9026-0943-7bf4aa2295ac")]
    [ArrayName("SportsCoreDataFieldQueryEntity[]")]
    [IsAbstract]
    public class SportsCoreDataFieldQueryEntity : Frostbite.Entity.Entity
    {
    }

}
