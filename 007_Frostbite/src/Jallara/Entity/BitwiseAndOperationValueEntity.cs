/*
 * Declares an empty entity type over Frostbite.Entity.Entity; only its NameHash, GUIDs and names
 * set it apart from the other bitwise entity types sharing its TypeInfo.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 104)]
    [NameHash(3570597213)]
    [TypeGuid("07fcab24-6655-5edb-d348-05dddc9ed51c")]
    [ArrayGuid("07fcab24-6655-5edb-d348-05dddc9ed51d")]
    [ArrayName("BitwiseAndOperationValueEntity[]")]
    [IsAbstract]
    public class BitwiseAndOperationValueEntity : Frostbite.Entity.Entity
    {
    }
}
