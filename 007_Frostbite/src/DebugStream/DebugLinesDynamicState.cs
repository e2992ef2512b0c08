/*
 * Holds a block id, a frame id and one byte of changed-field flags as a plain value struct. Each
 * is reached through a property that stores and returns its backing field with no checks.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.DebugStream
{
    [TypeInfo((ushort) 32837, (byte) 4, (ushort) 12)]
    [TypeInternalFlags((ushort) 32)]
    [NameHash(4169161631U)]
    [TypeGuid("87443b3b-3d27-d86f-11b5-a6f423074267")]
    [TypeSignature(1797525940U)]
    [ArrayGuid("87443b3b-3d27-d86f-11b5-a6f423074268")]
    [ArraySignature(1797525940U)]
    [ArrayName("DebugLinesDynamicState[]")]
    public struct DebugLinesDynamicState
    {
        /// <summary>
        /// Like every field here, this starts at zero, because a struct's default value zeroes all
        /// fields and none of them has an initializer.
        /// </summary>
        private uint _BlockId;
        private uint _FrameId;
        /// <summary>
        /// Stored as a whole byte. The setter does no masking, so any value from 0 to 255 is kept
        /// exactly as given.
        /// </summary>
        private byte _FieldFlagChanged0;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0U)]
        [NameHash(2002020344U)]
        public uint BlockId
        {
            get {
                return _BlockId;
            }
            set {
                _BlockId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 4U)]
        [NameHash(1723742123U)]
        public uint FrameId
        {
            get {
                return _FrameId;
            }
            set {
                _FrameId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33159, 8U)]
        [NameHash(20281195U)]
        public byte FieldFlagChanged0
        {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
    }
}
