/*
 * Declares a reflected data container holding an int and a byte, each behind a get/set property
 * that only reads or writes its private field. The attributes carry the identifiers and numbers
 * that the reflection system reads.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaBroadcastingShared
{
    /// <summary>
    /// ArrayGuid matches TypeGuid except that its last hex digit is one higher, and ArraySignature
    /// equals TypeSignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(611667377u)]
    [TypeGuid("2f576ed3-925e-74c4-e905-2704be706555")]
    [TypeSignature(2232095455u)]
    [ArrayGuid("2f576ed3-925e-74c4-e905-2704be706556")]
    [ArraySignature(2232095455u)]
    [ArrayName("CrowdAnimStream[]")]
    public class CrowdAnimStream : DataContainer
    {
        private int _AnimationGroup;
        private byte _SideMask;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 24u, null)]
        [NameHash(784130363u)]
        public int AnimationGroup
        {
            get => _AnimationGroup;
            set => _AnimationGroup = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33159, 28u, null)]
        [NameHash(3473755507u)]
        public byte SideMask
        {
            get => _SideMask;
            set => _SideMask = value;
        }
    }
}
