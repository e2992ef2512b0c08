/*
 * Adds two single references to LegacyBaseSoundAsset, one to a SoundGraphData graph and one to a
 * MixerAsset, and SoundPatchAsset builds on it.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2690458950)]
    [TypeGuid("98d5d8e0-c599-e48d-98ed-3bf877c35a56")]
    [TypeSignature(3612240238)]
    [ArrayGuid("98d5d8e0-c599-e48d-98ed-3bf877c35a57")]
    [ArraySignature(3612240238)]
    [ArrayName("SoundGraphAsset[]")]
    public class SoundGraphAsset : global::Frostbite.AudioLegacy.LegacyBaseSoundAsset
    {
        /// <summary>
        /// Carries the same NameHash as the Graph field of SoundBusPatchBaseAsset, and its
        /// FieldTypeInfo names the same SoundGraphData target.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 40, typeof(SoundGraphData))]
        [NameHash(1294633442)]
        public PointerRef Graph { get { return _Graph; } set { _Graph = value; } }
        private PointerRef _Graph;
        [FieldIndex(3)]
        [FieldTypeInfo(99, 48, typeof(MixerAsset))]
        [NameHash(2110910493)]
        public PointerRef Mixer { get { return _Mixer; } set { _Mixer = value; } }
        /// <summary>
        /// Like Graph, this reference starts null.
        /// </summary>
        private PointerRef _Mixer;
    }
}
