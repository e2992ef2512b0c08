/*
 * Declares DestructionInfo as an abstract EBX instance type. Its only state is the instance
 * identifier, and ClientDestructionInfo and ServerDestructionInfo derive from it.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 224)]
    [NameHash(1002559746)]
    [TypeGuid("8f71bb10-8389-45b1-8206-3e503bc204da")]
    [ArrayGuid("8f71bb10-8389-45b1-8206-3e503bc204db")]
    [ArrayName("DestructionInfo[]")]
    [IsAbstract]
    public class DestructionInfo : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Reads and writes the protected __InstanceId field directly, so subclasses can set it
        /// without this accessor; its attributes mark it transient and hidden, with field index -1.
        /// </summary>
        [IsTransient][IsHidden][FieldIndex(-1)] public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
