/*
 * Declares DynamicSpawnCallbackParams as an abstract EBX instance type whose only state is its
 * instance identifier.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 56)]
    [NameHash(1498106425)]
    [TypeGuid("b4c70b81-5137-baf4-6622-1f971c94d5c8")]
    [ArrayGuid("b4c70b81-5137-baf4-6622-1f971c94d5c9")]
    [ArrayName("DynamicSpawnCallbackParams[]")]
    [IsAbstract]
    public class DynamicSpawnCallbackParams : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// A direct get and set over __InstanceId with no validation; the attributes tag it
        /// transient and hidden, with field index -1.
        /// </summary>
        [IsTransient][IsHidden][FieldIndex(-1)] public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
