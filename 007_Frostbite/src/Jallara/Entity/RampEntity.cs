/*
 * Declares an empty entity type over Frostbite.Entity.Entity, flagged IsAbstract and defining no
 * fields or methods; its identity sits in the attributes above it.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 88)]
    [NameHash(2190087698)]
    [TypeGuid("9c6f8e27-4bef-224f-2c28-55f2d8b95291")]
    [ArrayGuid("9c6f8e27-4bef-224f-2c28-55f2d8b95292")]
    [ArrayName("RampEntity[]")]
    [IsAbstract]
    public class RampEntity : Frostbite.Entity.Entity
    {
    }
}
