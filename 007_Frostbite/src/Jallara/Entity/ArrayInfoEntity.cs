/*
 * Declares an empty entity type derived straight from Frostbite.Entity.Entity; everything
 * identifying it sits in attributes, and its ArrayName is the class name plus brackets.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 96)]
    [NameHash(2856695679)]
    [TypeGuid("b6366a17-64e4-15c7-690d-09f1f718c296")]
    [ArrayGuid("b6366a17-64e4-15c7-690d-09f1f718c297")]
    [ArrayName("ArrayInfoEntity[]")]
    [IsAbstract]
    public class ArrayInfoEntity : Frostbite.Entity.Entity
    {
    }
}
