/*
 * Describes an audio graph node for reading mixer properties. Its only own data is a list of
 * pointer references to its entries.
 */
namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2435904450)]
    [Sdk.Reflection.TypeGuid("ce24d2f8-d111-cd6a-2ff2-6bb63ceb9161")]
    [Sdk.Reflection.TypeSignature(3179034453)]
    [Sdk.Reflection.ArrayGuid("ce24d2f8-d111-cd6a-2ff2-6bb63ceb9162")]
    [Sdk.Reflection.ArraySignature(3179034453)]
    [Sdk.Reflection.ArrayName("MixerGetPropertyNodeData[]")]
    public class MixerGetPropertyNodeData : Frostbite.AudioLegacy.AudioGraphNodeData
    {
        /// <summary>
        /// Each PointerRef in Entries is typed to MixerGetPropertyEntry. The list starts empty
        /// rather than null, but the setter accepts any list, null included.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(137, 24, typeof(Frostbite.AudioLegacy.MixerGetPropertyEntry))]
        [Sdk.Reflection.NameHash(378093109)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Entries { get => _Entries; set => _Entries = value; }

        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Entries = new();
    }
}
