/*
 * Mirrors the reverb entity's settings as a template and pairs each of its six value fields with a
 * bool whose name adds a Has prefix. The pairing exists only in the names and field indices. Every
 * setter writes just its own field, so assigning Gain leaves HasGain as it was, and a caller has
 * to set the flag itself. All six flags start false, while Gain starts at -12.0 and OverrideGain
 * at true, so a new template holds those two values with their flags cleared. Same-named fields
 * share NameHash values with IrReverbEntityData.
 */
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    // Size: 56
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(1809297162U)]
    [global::Sdk.Reflection.TypeGuid("42660e41-897b-7205-055d-b551ad349974")]
    [global::Sdk.Reflection.TypeSignature(381962062U)]
    [global::Sdk.Reflection.ArrayGuid("42660e41-897b-7205-055d-b551ad349975")]
    [global::Sdk.Reflection.ArraySignature(381962062U)]
    [global::Sdk.Reflection.ArrayName("IrReverbEntityDataTemplate[]")]
    public class IrReverbEntityDataTemplate : Frostbite.Template.Template
    {
        /// <summary>
        /// C# gives this reference no asset type. ImpulseResponseBaseAsset is named only in the
        /// FieldTypeInfo attribute on the property, and the setter does not check the target.
        /// </summary>
        private Sdk.Ebx.PointerRef _ImpulseResponse;
        private float _Volume;
        private FadeCurveType _FadeCurve;
        /// <summary>
        /// These initial values, Gain -12.0 and OverrideGain true, match those in
        /// IrReverbEntityData, so a fresh template and a fresh entity agree on both fields.
        /// </summary>
        private float _Gain = -12.0f;
        /// <summary>
        /// Each Has field defaults to false, and no value setter touches it. For example, a caller
        /// that assigns Gain = -6 still reads HasGain as false until it also assigns HasGain =
        /// true.
        /// </summary>
        private bool _HasGain;
        private bool _OverrideGain = true;
        private bool _IsDominant;
        private bool _HasOverrideGain;
        private bool _HasImpulseResponse;
        private bool _HasFadeCurve;
        private bool _HasIsDominant;
        private bool _HasVolume;
        
        /// <summary>
        /// FieldIndex starts at 0 here and places every flag directly after its value:
        /// ImpulseResponse 0 and HasImpulseResponse 1, OverrideGain 2 and HasOverrideGain 3, Gain 4
        /// and HasGain 5, Volume 6 and HasVolume 7, FadeCurve 8 and HasFadeCurve 9, IsDominant 10
        /// and HasIsDominant 11. Declaration order does not follow this numbering.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 24U, typeof(ImpulseResponseBaseAsset))]
        [global::Sdk.Reflection.NameHash(2969230425U)]
        public Sdk.Ebx.PointerRef ImpulseResponse
        {
            get
            {
                return this._ImpulseResponse;
            }
            set
            {
                this._ImpulseResponse = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 32U, null)]
        [global::Sdk.Reflection.NameHash(4149277307U)]
        public float Volume
        {
            get
            {
                return this._Volume;
            }
            set
            {
                this._Volume = value;
            }
        }
    
        /// <summary>
        /// FadeCurve has no initializer, so it starts at the enum's zero value, and HasFadeCurve
        /// starts false beside it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 36U, null)]
        [global::Sdk.Reflection.NameHash(2074084209U)]
        public FadeCurveType FadeCurve
        {
            get
            {
                return this._FadeCurve;
            }
            set
            {
                this._FadeCurve = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 40U, null)]
        [global::Sdk.Reflection.NameHash(2438302956U)]
        public float Gain
        {
            get
            {
                return this._Gain;
            }
            set
            {
                this._Gain = value;
            }
        }
    
        /// <summary>
        /// HasGain and Gain are independent fields. Setting HasGain to true while Gain is left
        /// alone reports the initial -12.0 as the paired value.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 44U, null)]
        [global::Sdk.Reflection.NameHash(2883732243U)]
        public bool HasGain
        {
            get
            {
                return this._HasGain;
            }
            set
            {
                this._HasGain = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 45U, null)]
        [global::Sdk.Reflection.NameHash(2818627751U)]
        public bool IsDominant
        {
            get
            {
                return this._IsDominant;
            }
            set
            {
                this._IsDominant = value;
            }
        }
    
        /// <summary>
        /// OverrideGain already starts true, so a new template reads HasOverrideGain false next to
        /// OverrideGain true. Only an explicit assignment changes the flag.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 46U, null)]
        [global::Sdk.Reflection.NameHash(1997346061U)]
        public bool HasOverrideGain
        {
            get
            {
                return this._HasOverrideGain;
            }
            set
            {
                this._HasOverrideGain = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 47U, null)]
        [global::Sdk.Reflection.NameHash(3130281364U)]
        public bool HasImpulseResponse
        {
            get
            {
                return this._HasImpulseResponse;
            }
            set
            {
                this._HasImpulseResponse = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 48U, null)]
        [global::Sdk.Reflection.NameHash(1651688721U)]
        public bool HasFadeCurve
        {
            get
            {
                return this._HasFadeCurve;
            }
            set
            {
                this._HasFadeCurve = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 49U, null)]
        [global::Sdk.Reflection.NameHash(2198879119U)]
        public bool HasIsDominant
        {
            get
            {
                return this._HasIsDominant;
            }
            set
            {
                this._HasIsDominant = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 50U, null)]
        [global::Sdk.Reflection.NameHash(2964166975U)]
        public bool OverrideGain
        {
            get
            {
                return this._OverrideGain;
            }
            set
            {
                this._OverrideGain = value;
            }
        }
    
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 51U, null)]
        [global::Sdk.Reflection.NameHash(2617415071U)]
        public bool HasVolume
        {
            get
            {
                return this._HasVolume;
            }
            set
            {
                this._HasVolume = value;
            }
        }
    }
}
