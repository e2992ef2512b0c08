/*
 * Declares an abstract, field-less base class that meets IEbxInstance by storing an instance id,
 * which subclasses can also reach through the protected field.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(99, 0, 16)]
    [NameHash(2498788859)]
    [TypeGuid("93bce33a-1a87-0ec0-114c-6e9f4c54b569")]
    [ArrayGuid("93bce33a-1a87-0ec0-114c-6e9f4c54b56a")]
    [ArrayName("ChunkOnlyResourceType[]")]
    [IsAbstract]
    public class ChunkOnlyResourceType : IEbxInstance
    {
        // Fields
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Index -1 plus the transient and hidden attributes mark this id off from ordinary data
        /// fields.
        /// </summary>
        [FieldIndex(-1)]
        [IsTransient]
        [IsHidden]
        public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
    }
}
