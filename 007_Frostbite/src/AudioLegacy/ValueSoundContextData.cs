/*
 * Extends the base sound context with a float default value, adding it after the inherited Name
 * and EnableDebugRendering fields.
 */
namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3005897602)]
    [Sdk.Reflection.TypeGuid("92177849-3a25-851b-7985-d50e8056df28")]
    [Sdk.Reflection.TypeSignature(3158530420)]
    [Sdk.Reflection.ArrayGuid("92177849-3a25-851b-7985-d50e8056df29")]
    [Sdk.Reflection.ArraySignature(3158530420)]
    [Sdk.Reflection.ArrayName("ValueSoundContextData[]")]
    public class ValueSoundContextData : Frostbite.AudioLegacy.SoundContextData
    {
        /// <summary>
        /// DefaultValue takes FieldIndex 2, after the inherited fields at 0 and 1. It has no
        /// initializer, so a new context has the value 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33383, 40)]
        [Sdk.Reflection.NameHash(3103933123)]
        public float DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }

        float _DefaultValue;
    }
}
