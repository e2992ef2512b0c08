/*
 * Declares an empty entity type over Frostbite.Entity.Entity, flagged IsAbstract, whose ArrayGuid
 * is its TypeGuid with the final hex group incremented (...7a85 to ...7a86).
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 72)]
    [NameHash(2931397263)]
    [TypeGuid("6f673565-db7f-4400-a5af-9f5a2d2b7a85")]
    [ArrayGuid("6f673565-db7f-4400-a5af-9f5a2d2b7a86")]
    [ArrayName("ClampFloatEntity[]")]
    [IsAbstract]
    public class ClampFloatEntity : Frostbite.Entity.Entity
    {
    }
}
