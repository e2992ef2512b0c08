/*
 * Describes one entry of a mixer receive node. It holds a mixer asset, a selector for the mixer
 * instance and a source audio graph parameter, and it exposes an output port. MixerReceiveNodeData
 * keeps a list of references to these entries.
 */
using Sdk.Ebx;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1433243002)]
    [Sdk.Reflection.TypeGuid("73a99c02-ac52-26eb-89a7-5ff62259fcad")]
    [Sdk.Reflection.TypeSignature(1433278220)]
    [Sdk.Reflection.ArrayGuid("73a99c02-ac52-26eb-89a7-5ff62259fcae")]
    [Sdk.Reflection.ArraySignature(1433278220)]
    [Sdk.Reflection.ArrayName("MixerReceiveEntry[]")]
    public class MixerReceiveEntry : AudioGraphNodePortGroup
    {
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 40)]
        [Sdk.Reflection.NameHash(819489031)]
        public AudioGraphNodePort Out { get => _Out; set => _Out = value; }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(99, 24, typeof(Frostbite.AudioLegacy.MixerAsset))]
        [Sdk.Reflection.NameHash(2110910493)]
        public PointerRef Mixer { get => _Mixer; set => _Mixer = value; }

        /// <summary>
        /// The FieldIndex order runs InstanceSelector, Out, Source, Mixer, which is not the order
        /// of the declarations.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33035, 48)]
        [Sdk.Reflection.NameHash(2373019858)]
        public global::Frostbite.Audio.MixerInstanceSelector InstanceSelector { get => _InstanceSelector; set => _InstanceSelector = value; }

        /// <summary>
        /// Source is typed to AudioGraphParameter and sits at FieldIndex 2, the same slot Target
        /// takes in MixerSendEntry, but under a different NameHash.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 32, typeof(Frostbite.AudioLegacy.AudioGraphParameter))]
        [Sdk.Reflection.NameHash(3945864832)]
        public PointerRef Source { get => _Source; set => _Source = value; }

        /// <summary>
        /// Only _Out has an initializer; the two pointer references and the selector start at their
        /// type defaults.
        /// </summary>
        AudioGraphNodePort _Out = new();
        PointerRef _Mixer;
        MixerInstanceSelector _InstanceSelector;
        PointerRef _Source;
    }
}
