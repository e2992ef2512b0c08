/*
 * Defines a reflected value type that pairs an unsigned channel number with a signed speaker
 * number, each behind a pass-through property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1172701566u)]
    [TypeGuid("938cce39-5488-8808-f5a4-76e502fc1669")]
    [TypeSignature(2693995903u)]
    [ArrayGuid("938cce39-5488-8808-f5a4-76e502fc166a")]
    [ArraySignature(2693995903u)]
    [ArrayName("SpeakerMetadataPayloadType[]")]
    public struct SpeakerMetadataPayloadType
    {
        private uint _Channel;

        /// <summary>
        /// Speaker is signed while Channel is unsigned, so Speaker can hold negative values and
        /// Channel cannot. Nothing here gives either number a meaning.
        /// </summary>
        private int _Speaker;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(1421064604u)]
        public uint Channel
        {
            get
            {
                return _Channel;
            }
            set
            {
                _Channel = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 4u, null)]
        [NameHash(1525260290u)]
        public int Speaker
        {
            get
            {
                return _Speaker;
            }
            set
            {
                _Speaker = value;
            }
        }

        /// <summary>
        /// Zeroes both fields, matching what default(SpeakerMetadataPayloadType) produces.
        /// </summary>
        public SpeakerMetadataPayloadType()
        {
            _Channel = 0u;
            _Speaker = 0;
        }
    }
}
