/*
 * Pairs an Output port with an AssetSender PointerRef whose attribute names LinkSendAssetNodeEntry
 * as its target type, linking a receive entry to a send entry; LinkReceiveAssetNodeData lists
 * entries of this type.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x240)]
    [NameHash(3739329869)]
    [TypeGuid("58922a71-0c24-92e9-3dd7-3e48e31aa4aa")]
    [TypeSignature(1894956124)]
    [ArrayGuid("58922a71-0c24-92e9-3dd7-3e48e31aa4ab")]
    [ArraySignature(1894956124)]
    [ArrayName("LinkReceiveAssetNodeEntry[]")]
    public class LinkReceiveAssetNodeEntry : AudioGraphNodePortGroup
    {
        private AudioGraphNodePort _Output = new AudioGraphNodePort();

        private PointerRef _AssetSender;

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

        [FieldIndex(1), FieldTypeInfo(99, 24, typeof(LinkSendAssetNodeEntry)), NameHash(3502721907)]
        public PointerRef AssetSender
        {
            get => _AssetSender;
            set
            {
                // _AssetSender has no initializer and starts as PointerRef's default; this check
                // uses PointerRef's != operator, so an equal reference is not written again.
                if (_AssetSender != value)
                {
                    _AssetSender = value;
                }
            }
        }
    }
}
