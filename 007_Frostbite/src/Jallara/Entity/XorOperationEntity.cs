/*
 * Declares a member-less entity type derived from Frostbite.Entity.Entity; ArrayGuid is TypeGuid
 * with the final hex group raised by one, ...ea67 to ...ea68.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 104)]
    [NameHash(624222601)]
    [TypeGuid("bbdaf0b5-99df-6745-16de-979f69fbea67")]
    [ArrayGuid("bbdaf0b5-99df-6745-16de-979f69fbea68")]
    [ArrayName("XorOperationEntity[]")]
    [IsAbstract]
    public class XorOperationEntity : Frostbite.Entity.Entity
    {
    }
}
