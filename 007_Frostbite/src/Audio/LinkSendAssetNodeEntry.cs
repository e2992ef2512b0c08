/*
 * Pairs an Input port with a SendAssetName string; LinkSendAssetNodeData lists entries of this
 * type, and a receive entry's AssetSender field is typed to point at one.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x240)]
    [NameHash(578063895)]
    [TypeGuid("bc4692ab-a563-f54e-6393-e8f14852ae1d")]
    [TypeSignature(3902269154)]
    [ArrayGuid("bc4692ab-a563-f54e-6393-e8f14852ae1e")]
    [ArraySignature(3902269154)]
    [ArrayName("LinkSendAssetNodeEntry[]")]
    public class LinkSendAssetNodeEntry : AudioGraphNodePortGroup
    {
        private AudioGraphNodePort _Input = new AudioGraphNodePort();

        private string _SendAssetName;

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

        [FieldIndex(1), FieldTypeInfo(16615, 24, null), NameHash(4006032150)]
        public string SendAssetName
        {
            get => _SendAssetName;
            set
            {
                // string != compares characters ordinally, so assigning an equal string is a
                // no-op; the name starts null, and null may be stored.
                if (_SendAssetName != value)
                {
                    _SendAssetName = value;
                }
            }
        }
    }
}
