/*
 * Carries the configuration for a mixer send node as a list of MixerEntryConfig references. It
 * matches MixerReceiveNodeConfigData field for field, including the NameHash and FieldIndex.
 */
namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(89348752)]
    [Sdk.Reflection.TypeGuid("ff48e640-b0f8-4114-d1bc-38a920abf377")]
    [Sdk.Reflection.TypeSignature(2124353946)]
    [Sdk.Reflection.ArrayGuid("ff48e640-b0f8-4114-d1bc-38a920abf378")]
    [Sdk.Reflection.ArraySignature(2124353946)]
    [Sdk.Reflection.ArrayName("MixerSendNodeConfigData[]")]
    public class MixerSendNodeConfigData : Frostbite.AudioLegacy.AudioGraphNodeConfigData
    {
        /// <summary>
        /// EntryConfigs starts as an empty list, and the setter can swap in any list, including
        /// null.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(137, 40, typeof(Frostbite.AudioLegacy.MixerEntryConfig))]
        [Sdk.Reflection.NameHash(3741254084)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> EntryConfigs { get => _EntryConfigs; set => _EntryConfigs = value; }

        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _EntryConfigs = new();
    }
}
