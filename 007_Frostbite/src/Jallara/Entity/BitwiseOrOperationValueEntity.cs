/*
 * Declares an empty, IsAbstract-flagged entity type derived from Frostbite.Entity.Entity; its
 * identity comes wholly from the NameHash, TypeGuid and ArrayGuid attributes.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 104)]
    [NameHash(184516678)]
    [TypeGuid("85f9052a-7360-48d2-389d-e18198a83eb6")]
    [ArrayGuid("85f9052a-7360-48d2-389d-e18198a83eb7")]
    [ArrayName("BitwiseOrOperationValueEntity[]")]
    [IsAbstract]
    public class BitwiseOrOperationValueEntity : Frostbite.Entity.Entity
    {
    }
}
