/*
 * Declares an abstract Entity subclass with no members of its own, known only through its
 * reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCore
{
    [TypeInfo(99, 0, 112)]
    [NameHash(585197456)]
    [TypeGuid("4190e217-f69d-a997-e679-28baccb2dc4a")]
    [ArrayGuid("4190e217-f69d-a997-e679-28baccb2dc4b")]
    [ArrayName("PropertyChangeEntity[]")]
    [IsAbstract]
    public class PropertyChangeEntity : Frostbite.Entity.Entity
    {
    }

}
