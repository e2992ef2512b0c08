/*
 * Declares DestructionTransition as an abstract EBX instance type whose only state is its instance
 * identifier.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 280)]
    [NameHash(2942850518)]
    [TypeGuid("02d7cdff-dc9e-5b0e-7a4d-bfcb7f6c657c")]
    [ArrayGuid("02d7cdff-dc9e-5b0e-7a4d-bfcb7f6c657d")]
    [ArrayName("DestructionTransition[]")]
    [IsAbstract]
    public class DestructionTransition : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Passes values straight through to the protected __InstanceId field; the attributes mark
        /// the property transient and hidden, with field index -1.
        /// </summary>
        [IsTransient][IsHidden][FieldIndex(-1)] public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
