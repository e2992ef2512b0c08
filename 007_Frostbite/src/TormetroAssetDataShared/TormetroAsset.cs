/*
 * An Asset subclass that adds one byte field, laneId, holding 0 to 255, and is the base of
 * TormetroPitchInitData. A wider integer needs an explicit cast to be assigned, and in an
 * unchecked context that keeps only the low eight bits: 300 becomes 44.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroAssetDataShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2994471573U)]
    [TypeGuid("0a6e6f30-36cd-d35a-3139-b0fda589151f")]
    [TypeSignature(3696635854U)]
    [ArrayGuid("0a6e6f30-36cd-d35a-3139-b0fda5891520")]
    [ArraySignature(3696635854U)]
    [ArrayName("TormetroAsset[]")]
    public class TormetroAsset : Asset
    {
        private byte _laneId;
        [FieldTypeInfo(33159, 32, null)]
        [FieldIndex(1)]
        [NameHash(826350275U)]
        public byte laneId
        {
            get { return _laneId; }
            set { _laneId = value; }
        }

        public TormetroAsset() : base()
        {
        }
    }
}
