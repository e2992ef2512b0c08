/*
 * Declares TriggerTaggedTransitionEntity as an abstract entity type. It derives from
 * Frostbite.Entity.Entity and has no fields or methods.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 64)]
    [NameHash(4084464875)]
    [TypeGuid("25d0eef5-05be-b88e-e40a-f61ce39c96bf")]
    [ArrayGuid("25d0eef5-05be-b88e-e40a-f61ce39c96c0")]
    [ArrayName("TriggerTaggedTransitionEntity[]")]
    [IsAbstract]
    public class TriggerTaggedTransitionEntity : Frostbite.Entity.Entity
    {
    }
}
