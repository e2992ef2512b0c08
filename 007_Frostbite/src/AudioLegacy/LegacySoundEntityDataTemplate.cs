/*
 * Holds a template for a legacy sound entity: a sound reference, a master amplitude and four bool
 * settings, each of these six values paired with a bool whose name adds a Has prefix. Each
 * property reads or writes only its own field, so setting a value never updates its paired flag,
 * and setting a flag never updates its value. Among the values, MasterAmplitude starts at 1.0 and
 * EnableOnCreation starts at true. The other bool values and all six flags start false, and Sound
 * starts at its default.
 */
namespace Frostbite.AudioLegacy
{
    // Size: 48
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(1609054052U)]
    [global::Sdk.Reflection.TypeGuid("1b5957c7-4769-5506-1a40-b18096d70f3e")]
    [global::Sdk.Reflection.TypeSignature(3438643816U)]
    [global::Sdk.Reflection.ArrayGuid("1b5957c7-4769-5506-1a40-b18096d70f3f")]
    [global::Sdk.Reflection.ArraySignature(3438643816U)]
    [global::Sdk.Reflection.ArrayName("LegacySoundEntityDataTemplate[]")]
    public class LegacySoundEntityDataTemplate : Frostbite.Template.Template
    {
        /// <summary>
        /// C# gives this reference no asset type. LegacyBaseSoundAsset is named only by the
        /// FieldTypeInfo attribute on Sound, and the setter does not check what the reference
        /// points at.
        /// </summary>
        private Sdk.Ebx.PointerRef _Sound;
        /// <summary>
        /// MasterAmplitude starts at 1.0 and is stored as given. Nothing clamps it, so 0, negative
        /// values and values above 1 all pass through unchanged.
        /// </summary>
        private float _MasterAmplitude = 1.0f;
        private bool _ForgetOnDestroy;
        /// <summary>
        /// EnableOnCreation is the only bool in this class that starts true. PlayOnCreation and
        /// ForgetOnDestroy start false, so a new template reads EnableOnCreation as true and
        /// PlayOnCreation as false.
        /// </summary>
        private bool _EnableOnCreation = true;
        /// <summary>
        /// Flags and values are interleaved in declaration order. That order differs from the
        /// FieldIndex numbering on the properties.
        /// </summary>
        private bool _HasEnableOnCreation;
        private bool _HasPlayOnCreation;
        private bool _HasSound;
        private bool _HasEnableScopeScore;
        private bool _EnableScopeScore;
        private bool _HasMasterAmplitude;
        private bool _PlayOnCreation;
        private bool _HasForgetOnDestroy;
        
        /// <summary>
        /// FieldIndex starts at 0 and places every flag directly after its value: Sound 0 and
        /// HasSound 1, PlayOnCreation 2 and HasPlayOnCreation 3, EnableOnCreation 4 and
        /// HasEnableOnCreation 5, ForgetOnDestroy 6 and HasForgetOnDestroy 7, EnableScopeScore 8
        /// and HasEnableScopeScore 9, MasterAmplitude 10 and HasMasterAmplitude 11.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 24U, typeof(LegacyBaseSoundAsset))]
        [global::Sdk.Reflection.NameHash(3180553403U)]
        public Sdk.Ebx.PointerRef Sound
        {
            get
            {
                return this._Sound;
            }
            set
            {
                this._Sound = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 32U, null)]
        [global::Sdk.Reflection.NameHash(386958132U)]
        public float MasterAmplitude
        {
            get
            {
                return this._MasterAmplitude;
            }
            set
            {
                this._MasterAmplitude = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 36U, null)]
        [global::Sdk.Reflection.NameHash(3500264153U)]
        public bool ForgetOnDestroy
        {
            get
            {
                return this._ForgetOnDestroy;
            }
            set
            {
                this._ForgetOnDestroy = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 37U, null)]
        [global::Sdk.Reflection.NameHash(2002463089U)]
        public bool HasEnableOnCreation
        {
            get
            {
                return this._HasEnableOnCreation;
            }
            set
            {
                this._HasEnableOnCreation = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 38U, null)]
        [global::Sdk.Reflection.NameHash(4226093837U)]
        public bool HasPlayOnCreation
        {
            get
            {
                return this._HasPlayOnCreation;
            }
            set
            {
                this._HasPlayOnCreation = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 39U, null)]
        [global::Sdk.Reflection.NameHash(3125288041U)]
        public bool HasSound
        {
            get
            {
                return this._HasSound;
            }
            set
            {
                this._HasSound = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 40U, null)]
        [global::Sdk.Reflection.NameHash(1162958012U)]
        public bool HasEnableScopeScore
        {
            get
            {
                return this._HasEnableScopeScore;
            }
            set
            {
                this._HasEnableScopeScore = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 41U, null)]
        [global::Sdk.Reflection.NameHash(1529660152U)]
        public bool EnableScopeScore
        {
            get
            {
                return this._EnableScopeScore;
            }
            set
            {
                this._EnableScopeScore = value;
            }
        }
    
        /// <summary>
        /// HasMasterAmplitude starts false while MasterAmplitude already reads 1.0. The amplitude
        /// getter alone cannot show whether 1.0 was assigned or is the initial value.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 42U, null)]
        [global::Sdk.Reflection.NameHash(1689480790U)]
        public bool HasMasterAmplitude
        {
            get
            {
                return this._HasMasterAmplitude;
            }
            set
            {
                this._HasMasterAmplitude = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 43U, null)]
        [global::Sdk.Reflection.NameHash(2596231378U)]
        public bool PlayOnCreation
        {
            get
            {
                return this._PlayOnCreation;
            }
            set
            {
                this._PlayOnCreation = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 44U, null)]
        [global::Sdk.Reflection.NameHash(4259236125U)]
        public bool EnableOnCreation
        {
            // This value starts true, so a caller reading only this property cannot tell an
            // assigned true from the initial one. HasEnableOnCreation is a separate field that the
            // caller must set itself.
            get
            {
                return this._EnableOnCreation;
            }
            set
            {
                this._EnableOnCreation = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 45U, null)]
        [global::Sdk.Reflection.NameHash(327501192U)]
        public bool HasForgetOnDestroy
        {
            get
            {
                return this._HasForgetOnDestroy;
            }
            set
            {
                this._HasForgetOnDestroy = value;
            }
        }
    }
}
