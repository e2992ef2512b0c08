/*
 * Declares an empty entity type deriving from Frostbite.Entity.Entity, sharing TypeInfo arguments
 * with RampEntity but kept distinct by its hash and GUIDs.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 88)]
    [NameHash(2103440039)]
    [TypeGuid("e69faf8a-d47a-2f97-85f4-1aca875bd0e0")]
    [ArrayGuid("e69faf8a-d47a-2f97-85f4-1aca875bd0e1")]
    [ArrayName("LerpEntity[]")]
    [IsAbstract]
    public class LerpEntity : Frostbite.Entity.Entity
    {
    }
}
