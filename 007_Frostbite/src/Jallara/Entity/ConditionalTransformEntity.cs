/*
 * Declares a member-less, IsAbstract-flagged entity type over Frostbite.Entity.Entity; ArrayGuid
 * follows TypeGuid with the last hex group raised by one (...2ab1 to ...2ab2).
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 72)]
    [NameHash(2336371897)]
    [TypeGuid("56db9703-6240-42e2-41d5-36827b5f2ab1")]
    [ArrayGuid("56db9703-6240-42e2-41d5-36827b5f2ab2")]
    [ArrayName("ConditionalTransformEntity[]")]
    [IsAbstract]
    public class ConditionalTransformEntity : Frostbite.Entity.Entity
    {
    }
}
