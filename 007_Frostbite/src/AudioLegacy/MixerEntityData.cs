/*
 * Holds a mixer entity's settings: a reference to a mixer asset and two flags. Each is kept
 * exactly as assigned by a pass-through property. ActivateOnCreation shares its NameHash with the
 * field of the same name in SoundContextEntityData.
 */
namespace Frostbite.AudioLegacy
{
    // Size: 48
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(2658280262U)]
    [global::Sdk.Reflection.TypeGuid("176dfe6c-44a3-0f62-53f3-08057b6e6a3c")]
    [global::Sdk.Reflection.TypeSignature(3614248853U)]
    [global::Sdk.Reflection.ArrayGuid("176dfe6c-44a3-0f62-53f3-08057b6e6a3d")]
    [global::Sdk.Reflection.ArraySignature(3614248853U)]
    [global::Sdk.Reflection.ArrayName("MixerEntityData[]")]
    public class MixerEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// C# gives this reference no asset type. MixerAsset is named only by the FieldTypeInfo
        /// attribute on Mixer, and nothing checks assignments against it.
        /// </summary>
        private Sdk.Ebx.PointerRef _Mixer;
        /// <summary>
        /// Both flags have no initializer, so each reads false until set.
        /// </summary>
        private bool _ActivateOnCreation;
        private bool _AccumulatedInputs;
        
        /// <summary>
        /// Mixer carries FieldIndex 3 even though it is declared first. The two flags take indices
        /// 1 and 2.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 32U, typeof(MixerAsset))]
        [global::Sdk.Reflection.NameHash(2110910493U)]
        public Sdk.Ebx.PointerRef Mixer
        {
            get
            {
                return this._Mixer;
            }
            set
            {
                this._Mixer = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 40U, null)]
        [global::Sdk.Reflection.NameHash(2633402932U)]
        public bool ActivateOnCreation
        {
            get
            {
                return this._ActivateOnCreation;
            }
            set
            {
                this._ActivateOnCreation = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 41U, null)]
        [global::Sdk.Reflection.NameHash(237938403U)]
        public bool AccumulatedInputs
        {
            get
            {
                return this._AccumulatedInputs;
            }
            set
            {
                this._AccumulatedInputs = value;
            }
        }
    }
}
