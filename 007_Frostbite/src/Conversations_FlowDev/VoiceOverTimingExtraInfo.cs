/*
 * DataContainer holding one byte, FaceAnimationCode, and referenced from
 * VoiceOverTimingInfo.ExtraInfo. The byte holds 0 to 255; assigning an int needs an explicit cast,
 * which wraps in an unchecked context, so 300 becomes 44.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(736)]
    [NameHash(1995858822u)]
    [TypeGuid("cbda13ed-9aeb-f296-c3e8-9348a5646f0c")]
    [TypeSignature(1458171776u)]
    [ArrayGuid("cbda13ed-9aeb-f296-c3e8-9348a5646f0d")]
    [ArraySignature(1298424129u)]
    [ArrayName("VoiceOverTimingExtraInfo[]")]
    public class VoiceOverTimingExtraInfo : DataContainer
    {
        private byte _FaceAnimationCode;

        [FieldIndex(0)]
        [FieldTypeInfo(33159, 24u, null)]
        [NameHash(4116730183u)]
        public byte FaceAnimationCode
        {
            get
            {
                return _FaceAnimationCode;
            }
            set
            {
                _FaceAnimationCode = value;
            }
        }
    }
}
