/*
 * Registers an empty entity type derived from Frostbite.Entity.Entity, identified only by its
 * attributes: name hash, GUIDs, array name and the IsAbstract flag.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 80)]
    [NameHash(754157461)]
    [TypeGuid("32a0ba1b-6234-69b0-aeb6-392f31d7701c")]
    [ArrayGuid("32a0ba1b-6234-69b0-aeb6-392f31d7701d")]
    [ArrayName("AndOperationEntity[]")]
    [IsAbstract]
    public class AndOperationEntity : Frostbite.Entity.Entity
    {
    }
}
