/*
 * Carries the configuration for a mixer receive node. This is a list of pointer references to
 * MixerEntryConfig items, each pairing a graph parameter with a mixer and an instance selector.
 */
namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2169774768)]
    [Sdk.Reflection.TypeGuid("9f8f54b1-4743-a18e-d449-100d358debfc")]
    [Sdk.Reflection.TypeSignature(3499270144)]
    [Sdk.Reflection.ArrayGuid("9f8f54b1-4743-a18e-d449-100d358debfd")]
    [Sdk.Reflection.ArraySignature(3499270144)]
    [Sdk.Reflection.ArrayName("MixerReceiveNodeConfigData[]")]
    public class MixerReceiveNodeConfigData : Frostbite.AudioLegacy.AudioGraphNodeConfigData
    {
        /// <summary>
        /// EntryConfigs starts as an empty list, so items can be added to a new object without a
        /// null check. The setter can still replace the list with null.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(137, 40, typeof(Frostbite.AudioLegacy.MixerEntryConfig))]
        [Sdk.Reflection.NameHash(3741254084)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> EntryConfigs { get => _EntryConfigs; set => _EntryConfigs = value; }

        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _EntryConfigs = new();
    }
}
