/*
 * Declares EdgeModelOwner as an abstract EBX instance type. Its only state is the protected
 * instance identifier, which the property below exposes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 176)]
    [NameHash(3299769930)]
    [TypeGuid("27eb85b2-91b6-9fd4-cfc7-26ba636ad460")]
    [ArrayGuid("27eb85b2-91b6-9fd4-cfc7-26ba636ad461")]
    [ArrayName("EdgeModelOwner[]")]
    [IsAbstract]
    public class EdgeModelOwner : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Exposes __InstanceId unchanged in both directions; the attributes mark it transient and
        /// hidden, with field index -1.
        /// </summary>
        [IsTransient][IsHidden][FieldIndex(-1)] public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
