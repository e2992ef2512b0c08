/*
 * Describes a mixer receive node in the audio graph. Its only own data is its list of
 * MixerReceiveEntry references.
 */
namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3185725017)]
    [Sdk.Reflection.TypeGuid("df3d425d-a4d7-252b-6a88-21d50bca6f41")]
    [Sdk.Reflection.TypeSignature(2025963814)]
    [Sdk.Reflection.ArrayGuid("df3d425d-a4d7-252b-6a88-21d50bca6f42")]
    [Sdk.Reflection.ArraySignature(2025963814)]
    [Sdk.Reflection.ArrayName("MixerReceiveNodeData[]")]
    public class MixerReceiveNodeData : Frostbite.AudioLegacy.AudioGraphNodeData
    {
        /// <summary>
        /// Entries uses the same NameHash as the Entries lists of the get-property and send nodes,
        /// and it starts empty, not null.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(137, 24, typeof(Frostbite.AudioLegacy.MixerReceiveEntry))]
        [Sdk.Reflection.NameHash(378093109)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Entries { get => _Entries; set => _Entries = value; }

        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Entries = new();
    }
}
