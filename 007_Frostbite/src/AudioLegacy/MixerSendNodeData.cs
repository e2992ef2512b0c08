/*
 * Describes a mixer send node in the audio graph. Its only own data is the list of MixerSendEntry
 * references.
 */
namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(14193264)]
    [Sdk.Reflection.TypeGuid("7d607f79-1bc0-5198-fd60-452009108871")]
    [Sdk.Reflection.TypeSignature(3694481372)]
    [Sdk.Reflection.ArrayGuid("7d607f79-1bc0-5198-fd60-452009108872")]
    [Sdk.Reflection.ArraySignature(3694481372)]
    [Sdk.Reflection.ArrayName("MixerSendNodeData[]")]
    public class MixerSendNodeData : Frostbite.AudioLegacy.AudioGraphNodeData
    {
        /// <summary>
        /// Entries starts as an empty list, so a new node holds no send entries until some are
        /// added.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(137, 24, typeof(Frostbite.AudioLegacy.MixerSendEntry))]
        [Sdk.Reflection.NameHash(378093109)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Entries { get => _Entries; set => _Entries = value; }

        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Entries = new();
    }
}
