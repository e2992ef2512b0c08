/*
 * Declares a reflected optional sentence-player feature derived from
 * SentencePlayerOptionalFeature. Its only field is a PointerRef that its field info types as a
 * SentenceSampleProbability asset.
 */
using Frostbite.Entity;
using Frostbite.SentencePlayer;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2423341859u)]
    [TypeGuid("7431ee81-098e-e266-a905-4d11275cedd2")]
    [TypeSignature(3257205983u)]
    [ArrayGuid("7431ee81-098e-e266-a905-4d11275cedd3")]
    [ArraySignature(3257205983u)]
    [ArrayName("SentencePlayerSampleProbabilityFeature[]")]
    public class SentencePlayerSampleProbabilityFeature : SentencePlayerOptionalFeature
    {
        /// <summary>
        /// Unset until assigned. The property passes the PointerRef through unchanged and does not
        /// resolve or check the referenced asset.
        /// </summary>
        private PointerRef _SampleProbabilityAsset;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 24u, typeof(SentenceSampleProbability))]
        [NameHash(1690787741u)]
        public PointerRef SampleProbabilityAsset
        {
            get
            {
                return _SampleProbabilityAsset;
            }
            set
            {
                _SampleProbabilityAsset = value;
            }
        }
    }
}
