/*
 * Holds the settings of an impulse-response reverb entity: a reference to an impulse response
 * asset, a fade curve choice, a gain, a volume and two flags. Each property passes straight
 * through to its field with no validation, so any float, including out-of-range or NaN values, is
 * stored as given. Gain and OverrideGain start from initializers, and every other field starts at
 * its language default. Fields with the same name in IrReverbEntityDataTemplate carry the same
 * NameHash values as these.
 */
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    // Size: 56
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(1811768012U)]
    [global::Sdk.Reflection.TypeGuid("e9f48b2d-cc0e-866d-7fc9-6cdbad77cc73")]
    [global::Sdk.Reflection.TypeSignature(4189364219U)]
    [global::Sdk.Reflection.ArrayGuid("e9f48b2d-cc0e-866d-7fc9-6cdbad77cc74")]
    [global::Sdk.Reflection.ArraySignature(4189364219U)]
    [global::Sdk.Reflection.ArrayName("IrReverbEntityData[]")]
    public class IrReverbEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// C# gives this reference no asset type. ImpulseResponseBaseAsset is named only by the
        /// FieldTypeInfo attribute on ImpulseResponse, and the setter accepts any PointerRef
        /// without checking what it points to.
        /// </summary>
        private Sdk.Ebx.PointerRef _ImpulseResponse;
        private FadeCurveType _FadeCurve;
        /// <summary>
        /// Gain starts at -12.0 and OverrideGain starts at true, so a new instance differs from an
        /// all-default one in these two fields. Volume starts at 0 and IsDominant starts at false.
        /// </summary>
        private float _Gain = -12.0f;
        private float _Volume;
        private bool _OverrideGain = true;
        private bool _IsDominant;
        
        /// <summary>
        /// Each field index from 1 through 6 is used once, in an order unrelated to the
        /// declarations: ImpulseResponse 1, OverrideGain 2, Gain 3, Volume 4, FadeCurve 5,
        /// IsDominant 6.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 32U, typeof(ImpulseResponseBaseAsset))]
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
    
        /// <summary>
        /// FadeCurve has no initializer, so it starts at the enum's zero value, whichever
        /// FadeCurveType member that is.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 40U, null)]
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
    
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 44U, null)]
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
    
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 48U, null)]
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
    
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 52U, null)]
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
    
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 53U, null)]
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
    }
}
