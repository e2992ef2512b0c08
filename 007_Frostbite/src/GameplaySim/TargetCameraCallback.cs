/*
 * Declares an abstract IEbxInstance type holding only an instance ID, which GameView inherits by
 * deriving from it.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 8)]
    [NameHash(0xF4CDB9D6)]
    [TypeGuid("1fcd7122-8463-4ffe-d30e-eeafa121077b")]
    [ArrayGuid("1fcd7122-8463-4ffe-d30e-eeafa121077c")]
    [ArrayName("TargetCameraCallback[]")]
    [IsAbstract]
    public unsafe class TargetCameraCallback : IEbxInstance
    {
        /// <summary>
        /// Protected storage behind InstanceId, so derived types such as GameView can access it
        /// directly.
        /// </summary>
        protected EbxInstanceId __InstanceId;
        /// <summary>
        /// The getter and setter pass values through to __InstanceId unchanged. The attributes mark
        /// the property transient, hidden and at field index -1.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
