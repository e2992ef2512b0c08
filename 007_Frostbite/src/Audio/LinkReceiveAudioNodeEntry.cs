/*
 * Pairs an Output port with an AudioSender PointerRef whose attribute names LinkSendAudioNodeEntry
 * as its target type, linking a receive entry to a send entry; LinkReceiveAudioNodeData lists
 * entries of this type.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x240)]
    [NameHash(502079389)]
    [TypeGuid("ee47b08e-4a0f-d6c8-d5f6-ea1290e367f5")]
    [TypeSignature(786171978)]
    [ArrayGuid("ee47b08e-4a0f-d6c8-d5f6-ea1290e367f6")]
    [ArraySignature(786171978)]
    [ArrayName("LinkReceiveAudioNodeEntry[]")]
    public class LinkReceiveAudioNodeEntry : AudioGraphNodePortGroup
    {
        private AudioGraphNodePort _Output = new AudioGraphNodePort();

        private PointerRef _AudioSender;

        [FieldIndex(0), FieldTypeInfo(32837, 32, null), NameHash(2494515758)]
        public AudioGraphNodePort Output
        {
            get => _Output;
            set
            {
                // Relies on AudioGraphNodePort.Equals, so a port that compares equal leaves the
                // existing instance stored.
                if (!_Output.Equals(value))
                {
                    _Output = value;
                }
            }
        }

        [FieldIndex(1), FieldTypeInfo(99, 24, typeof(LinkSendAudioNodeEntry)), NameHash(2617791000)]
        public PointerRef AudioSender
        {
            get => _AudioSender;
            set
            {
                // _AudioSender has no initializer and starts as PointerRef's default; this check
                // uses PointerRef's != operator, so an equal reference is not written again.
                if (_AudioSender != value)
                {
                    _AudioSender = value;
                }
            }
        }
    }
}
