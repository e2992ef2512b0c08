/*
 * Pairs an Input port with a SendAudioName string; LinkSendAudioNodeData lists entries of this
 * type, and a receive entry's AudioSender field is typed to point at one.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x240)]
    [NameHash(3376717196)]
    [TypeGuid("1028a91f-02bc-799c-ce5e-702550fa2479")]
    [TypeSignature(1817250868)]
    [ArrayGuid("1028a91f-02bc-799c-ce5e-702550fa247a")]
    [ArraySignature(1817250868)]
    [ArrayName("LinkSendAudioNodeEntry[]")]
    public class LinkSendAudioNodeEntry : AudioGraphNodePortGroup
    {
        private AudioGraphNodePort _Input = new AudioGraphNodePort();

        private string _SendAudioName;

        [FieldIndex(0), FieldTypeInfo(32837, 32, null), NameHash(1990131731)]
        public AudioGraphNodePort Input
        {
            get => _Input;
            set
            {
                // Relies on AudioGraphNodePort.Equals, so an equal port keeps the current
                // instance.
                if (!_Input.Equals(value))
                {
                    _Input = value;
                }
            }
        }

        [FieldIndex(1), FieldTypeInfo(16615, 24, null), NameHash(1196694978)]
        public string SendAudioName
        {
            get => _SendAudioName;
            set
            {
                // string != compares characters ordinally, so assigning an equal string is a
                // no-op; the name starts null, and null may be stored.
                if (_SendAudioName != value)
                {
                    _SendAudioName = value;
                }
            }
        }
    }
}
