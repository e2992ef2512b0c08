/*
 * Declares an empty entity type over Frostbite.Entity.Entity, flagged IsAbstract; it adds no
 * members and relies on its attributes for hash, GUIDs and array name.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 72)]
    [NameHash(4276787155)]
    [TypeGuid("ca457bdc-7898-1d2e-492a-41135c56515b")]
    [ArrayGuid("ca457bdc-7898-1d2e-492a-41135c56515c")]
    [ArrayName("GetComponentEntity[]")]
    [IsAbstract]
    public class GetComponentEntity : Frostbite.Entity.Entity
    {
    }
}
