/*
 * Describes one entry of a mixer send node, the counterpart of MixerReceiveEntry. It pairs an
 * input port with a target audio graph parameter, a mixer asset and a selector for the mixer
 * instance. MixerSendNodeData keeps a list of references to these entries.
 */
using Sdk.Ebx;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2707332636)]
    [Sdk.Reflection.TypeGuid("33a13fc5-c2cc-d152-9e49-8e89ab112118")]
    [Sdk.Reflection.TypeSignature(3924283011)]
    [Sdk.Reflection.ArrayGuid("33a13fc5-c2cc-d152-9e49-8e89ab112119")]
    [Sdk.Reflection.ArraySignature(3924283011)]
    [Sdk.Reflection.ArrayName("MixerSendEntry[]")]
    public class MixerSendEntry : AudioGraphNodePortGroup
    {
        /// <summary>
        /// In holds the place that Out has in MixerReceiveEntry, with the same FieldIndex 1 and
        /// field type info but its own NameHash.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 40)]
        [Sdk.Reflection.NameHash(3357993347)]
        public AudioGraphNodePort In { get => _In; set => _In = value; }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(99, 24, typeof(Frostbite.AudioLegacy.MixerAsset))]
        [Sdk.Reflection.NameHash(2110910493)]
        public PointerRef Mixer { get => _Mixer; set => _Mixer = value; }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33035, 48)]
        [Sdk.Reflection.NameHash(2373019858)]
        public global::Frostbite.Audio.MixerInstanceSelector InstanceSelector { get => _InstanceSelector; set => _InstanceSelector = value; }

        /// <summary>
        /// Target is typed to AudioGraphParameter, the same type as Source in the receive entry,
        /// and sits at the same FieldIndex 2.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 32, typeof(Frostbite.AudioLegacy.AudioGraphParameter))]
        [Sdk.Reflection.NameHash(2907207271)]
        public PointerRef Target { get => _Target; set => _Target = value; }

        /// <summary>
        /// Only _In is constructed up front; _Mixer, _InstanceSelector and _Target start at their
        /// type defaults.
        /// </summary>
        AudioGraphNodePort _In = new();
        PointerRef _Mixer;
        MixerInstanceSelector _InstanceSelector;
        PointerRef _Target;
    }
}
