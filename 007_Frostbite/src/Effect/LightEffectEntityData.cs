/*
 * Holds the data for a light effect entity: a PointerRef to the local light data plus the
 * intensity, random-intensity, lifetime and playback settings that go with it. Each member is a
 * plain get/set property over a private field with no range checks, so a min above its max or a
 * negative time is stored as given. The non-zero defaults come from field initializers:
 * IntensityMax, RandomIntensityMin and RandomIntensityMax start at 1, and IntensityCurve has w set
 * to 1.
 */
namespace Frostbite.Effect {
    [global::Sdk.Reflection.TypeInfo(0x63, 0x10, 0xE0)]
    [global::Sdk.Reflection.TypeInternalFlags(0x60)]
    [global::Sdk.Reflection.NameHash(0x00756C40)]
    [global::Sdk.Reflection.TypeGuid("76196221-c747-929f-eb48-dfa124da6672")]
    [global::Sdk.Reflection.TypeSignature(0x2BA5F20D)]
    [global::Sdk.Reflection.ArrayGuid("76196221-c747-929f-eb48-dfa124da6673")]
    [global::Sdk.Reflection.ArraySignature(0x2BA5F20D)]
    [global::Sdk.Reflection.ArrayName("LightEffectEntityData[]")]
    public class LightEffectEntityData : Frostbite.Entity.ChildEffectEntityData {

        /// <summary>
        /// Only w is set in the initializer; the other components keep their Vec4 defaults.
        /// Although declared first, this property has FieldIndex 20.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(20)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8045, 0xA0, null)]
        [global::Sdk.Reflection.NameHash(0x9B6CD777)]
        public Frostbite.Reflection.Vec4 IntensityCurve {
            get { return this._IntensityCurve; }
            set { this._IntensityCurve = value; }
        }
        private Frostbite.Reflection.Vec4 _IntensityCurve = new Frostbite.Reflection.Vec4() { w = 1f };

        /// <summary>
        /// FieldTypeInfo names LocalLightEntityData as the target type. The PointerRef has no
        /// initializer and keeps its default until assigned.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo(0x63, 0xB0, typeof(Frostbite.WorldBase.LocalLightEntityData))]
        [global::Sdk.Reflection.NameHash(0xA15FF0A3)]
        public global::Sdk.Ebx.PointerRef Light {
            get { return this._Light; }
            set { this._Light = value; }
        }
        private global::Sdk.Ebx.PointerRef _Light;

        /// <summary>
        /// IntensityMin at 0 and IntensityMax at 1 give a new instance bounds of 0 to 1. The
        /// setters do not keep the min below the max.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(21)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0xB8, null)]
        [global::Sdk.Reflection.NameHash(0x8C6B0C36)]
        public float IntensityMin {
            get { return this._IntensityMin; }
            set { this._IntensityMin = value; }
        }
        private float _IntensityMin;

        [global::Sdk.Reflection.FieldIndex(22)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0xBC, null)]
        [global::Sdk.Reflection.NameHash(0x8C3C1D76)]
        public float IntensityMax {
            get { return this._IntensityMax; }
            set { this._IntensityMax = value; }
        }
        private float _IntensityMax = 1f;

        /// <summary>
        /// RandomIntensityMin and RandomIntensityMax both default to 1, so a new instance has equal
        /// bounds until one of them is changed.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(19)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0xC0, null)]
        [global::Sdk.Reflection.NameHash(0xBD1C43A4)]
        public float RandomIntensityMax {
            get { return this._RandomIntensityMax; }
            set { this._RandomIntensityMax = value; }
        }
        private float _RandomIntensityMax = 1f;

        /// <summary>
        /// Defaults to 0, and the Looping flag defaults to false.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0xC4, null)]
        [global::Sdk.Reflection.NameHash(0x728B92A2)]
        public float Lifetime {
            get { return this._Lifetime; }
            set { this._Lifetime = value; }
        }
        private float _Lifetime;

        /// <summary>
        /// Defaults to 0. Like the other floats here, any value, negative included, is stored
        /// unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(16)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0xC8, null)]
        [global::Sdk.Reflection.NameHash(0x110CBFF4)]
        public float RandomIntensityFreq {
            get { return this._RandomIntensityFreq; }
            set { this._RandomIntensityFreq = value; }
        }
        private float _RandomIntensityFreq;

        [global::Sdk.Reflection.FieldIndex(18)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0xCC, null)]
        [global::Sdk.Reflection.NameHash(0x02A98AA4)]
        public float RandomIntensityMin {
            get { return this._RandomIntensityMin; }
            set { this._RandomIntensityMin = value; }
        }
        private float _RandomIntensityMin = 1f;

        /// <summary>
        /// LocalPlayerOnly and Looping are bools and both start false.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(17)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0xD0, null)]
        [global::Sdk.Reflection.NameHash(0x655E0637)]
        public bool LocalPlayerOnly {
            get { return this._LocalPlayerOnly; }
            set { this._LocalPlayerOnly = value; }
        }
        private bool _LocalPlayerOnly;

        [global::Sdk.Reflection.FieldIndex(15)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0xD1, null)]
        [global::Sdk.Reflection.NameHash(0x804D6F96)]
        public bool Looping {
            get { return this._Looping; }
            set { this._Looping = value; }
        }
        private bool _Looping;
    }
}
