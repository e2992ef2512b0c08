/*
 * Describes an empty Context subtype to the Sdk reflection schema. It is flagged IsAbstract and
 * marked Inherited rather than Class.
 */
using Sdk.Reflection;

namespace Frostbite.Cameras
{
    [TypeInfo(ZCustomSchema.Sdk, CustomFieldType.Inherited, 48)]
    [NameHash(1961108963)]
    [TypeGuid("20e25d20-f306-0f47-2855-ab5942874f20")]
    [ArrayGuid("20e25d20-f306-0f47-2855-ab5942874f21")]
    [ArrayName("DelayConditionContext[]")]
    [IsAbstract]
    public class DelayConditionContext : Frostbite.ActionTree.Context
    {
    }
}
