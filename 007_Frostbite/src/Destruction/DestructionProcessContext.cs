/*
 * Declares DestructionProcessContext as an abstract EBX instance type whose only state is its
 * instance identifier.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 24)]
    [NameHash(1797972189)]
    [TypeGuid("5c6cacda-d7d8-b5ae-f419-58ba607e28f7")]
    [ArrayGuid("5c6cacda-d7d8-b5ae-f419-58ba607e28f8")]
    [ArrayName("DestructionProcessContext[]")]
    [IsAbstract]
    public class DestructionProcessContext : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// A plain accessor over __InstanceId with no checks; the attributes tag it transient and
        /// hidden, with field index -1.
        /// </summary>
        [IsTransient][IsHidden][FieldIndex(-1)] public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
