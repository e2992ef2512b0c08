using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    /// <summary>
    /// Abstract 80-byte instance with no editable fields; base of the smash variant.
    /// </summary>
    [TypeInfo(99, 0, 80)]
    [NameHash(2224559511)]
    [TypeGuid("b9e50c01-381a-dcd4-804d-1d470b6ac615")]
    [ArrayGuid("b9e50c01-381a-dcd4-804d-1d470b6ac616")]
    [ArrayName("MicroSimData[]")]
    [IsAbstract]
    public class MicroSimData : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Transient, hidden id with index -1; excluded from reading and writing.
        /// </summary>
        [IsTransient][IsHidden][FieldIndex(-1)] public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
