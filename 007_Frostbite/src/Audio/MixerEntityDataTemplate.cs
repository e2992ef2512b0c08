/*
 * Holds three mixer template settings, each paired with a Has-prefixed bool, as plain properties
 * over private fields with Sdk.Reflection attributes describing each one. Nothing here reads the
 * values, and the setters store whatever they are given.
 */
namespace Frostbite.Audio
{
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.NameHash(2667741925u)]
    [Sdk.Reflection.TypeGuid("efb94859-2498-7370-d918-67dae622eb19")]
    [Sdk.Reflection.TypeSignature(2562408203u)]
    [Sdk.Reflection.ArrayGuid("efb94859-2498-7370-d918-67dae622eb1a")]
    [Sdk.Reflection.ArraySignature(2562408203u)]
    [Sdk.Reflection.ArrayName("MixerEntityDataTemplate[]")]
    public class MixerEntityDataTemplate : Frostbite.Template.Template
    {
        /// <summary>
        /// Mixer's FieldTypeInfo names MixerAsset as the target type, but the setter does not check
        /// what the PointerRef refers to.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(99, 24u, typeof(Frostbite.AudioLegacy.MixerAsset))]
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(2110910493u)]
        public Sdk.Ebx.PointerRef Mixer { get { return _Mixer; } set { _Mixer = value; } }

        /// <summary>
        /// Each value and its Has flag have setters that touch only their own field, so assigning
        /// Mixer leaves HasMixer unchanged; code that needs the pair in step must set both.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49479, 32u, null)]
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(3461254376u)]
        public bool HasMixer { get { return _HasMixer; } set { _HasMixer = value; } }

        [Sdk.Reflection.FieldTypeInfo(49479, 33u, null)]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(237938403u)]
        public bool AccumulatedInputs { get { return _AccumulatedInputs; } set { _AccumulatedInputs = value; } }

        /// <summary>
        /// FieldIndex numbers do not follow declaration order here (ActivateOnCreation is 0, Mixer
        /// is 4), so moving a property in the source does not change its index; keep each attribute
        /// set with its property.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(49479, 34u, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(2633402932u)]
        public bool ActivateOnCreation { get { return _ActivateOnCreation; } set { _ActivateOnCreation = value; } }

        [Sdk.Reflection.FieldTypeInfo(49479, 35u, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(3136622547u)]
        public bool HasActivateOnCreation { get { return _HasActivateOnCreation; } set { _HasActivateOnCreation = value; } }

        [Sdk.Reflection.FieldTypeInfo(49479, 36u, null)]
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(85059350u)]
        public bool HasAccumulatedInputs { get { return _HasAccumulatedInputs; } set { _HasAccumulatedInputs = value; } }

        private Sdk.Ebx.PointerRef _Mixer;
        private bool _HasMixer;
        private bool _AccumulatedInputs;
        private bool _ActivateOnCreation;
        private bool _HasActivateOnCreation;
        private bool _HasAccumulatedInputs;
    }
}
