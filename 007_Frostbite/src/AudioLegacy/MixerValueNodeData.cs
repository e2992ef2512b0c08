/*
 * Describes an audio graph node with one output port and a default float value. Unlike the
 * get-property, send and receive nodes, it holds no list of entries.
 */
namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(2408946700)]
    [Sdk.Reflection.TypeGuid("5540038e-43f2-308d-bf0b-7b7314237475")]
    [Sdk.Reflection.TypeSignature(1510479214)]
    [Sdk.Reflection.ArrayGuid("5540038e-43f2-308d-bf0b-7b7314237476")]
    [Sdk.Reflection.ArraySignature(1510479214)]
    [Sdk.Reflection.ArrayName("MixerValueNodeData[]")]
    public class MixerValueNodeData : Frostbite.AudioLegacy.AudioGraphNodeData
    {
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(32837, 24)]
        [Sdk.Reflection.NameHash(819489031)]
        public AudioGraphNodePort Out { get => _Out; set => _Out = value; }

        /// <summary>
        /// DefaultValue has no initializer, so it is 0 until set. It uses the same NameHash as
        /// DefaultValue in ValueSoundContextData.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33383, 32)]
        [Sdk.Reflection.NameHash(3103933123)]
        public float DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }

        AudioGraphNodePort _Out = new();
        float _DefaultValue;
    }
}
