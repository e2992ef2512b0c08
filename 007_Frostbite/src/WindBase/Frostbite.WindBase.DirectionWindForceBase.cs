using Frostbite.Reflection;

namespace Frostbite.WindBase
{
    /// <summary>
    /// Type: <see cref="DirectionWindForceBase" />, Name: DirectionWindForceBase, Flags: 32837, Alignment: 16, Size: 64
    /// Guid: 086e0393-9ad6-92ab-fe82-63fc5006d2ea, Internal: 32, InternalFlags: None, HierarchyDepth: 0, Signature: 84371ef
    /// Array GUID: 086e0393-9ad6-92ab-fe82-63fc5006d2eb, Signature: 84371ef
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(32837, 16, 64)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    [global::Sdk.Reflection.NameHash(575567117)]
    [global::Sdk.Reflection.TypeGuid("086e0393-9ad6-92ab-fe82-63fc5006d2ea")]
    [global::Sdk.Reflection.TypeSignature(138641327)]
    [global::Sdk.Reflection.ArrayGuid("086e0393-9ad6-92ab-fe82-63fc5006d2eb")]
    [global::Sdk.Reflection.ArraySignature(138641327)]
    [global::Sdk.Reflection.ArrayName("DirectionWindForceBase[]")]
    public struct DirectionWindForceBase
    {
        /// <summary>
        /// Field declaration order here matches the byte offsets in the attributes, not the
        /// FieldIndex values, which run in a different order; reordering by index would break the
        /// offset listing.
        /// </summary>
        private Vec3 _Direction;
        private float _TurbulenceMultiplier;
        private float _MicroVariation;
        private uint _Id;
        private float _Variation;
        private float _DirectionVariationMultiplier;
        private float _OscillationFrequency;
        private float _OscillationAmplitude;
        private float _Strength;
        private float _VariationRate;
        private float _TurbulenceScale;
        /// <summary>
        /// Declared size is 64 bytes with 16-byte alignment; this 2-byte value sits at offset 56,
        /// so the bytes after it are padding.
        /// </summary>
        private ushort _FieldFlagChanged0;

        /// <summary>
        /// Index: 0, TypeFlags: 32837, Offset: 0, DataOffset: 0, Type: <see cref="Vec3" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8045, 0, null)]
        [global::Sdk.Reflection.NameHash(3286433038)]
        public Vec3 Direction
        {
            get => _Direction;
            set => _Direction = value;
        }

        /// <summary>
        /// Index: 6, TypeFlags: 33383, Offset: 16, DataOffset: 16, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 16, null)]
        [global::Sdk.Reflection.NameHash(3770272229)]
        public float TurbulenceMultiplier
        {
            get => _TurbulenceMultiplier;
            set => _TurbulenceMultiplier = value;
        }

        /// <summary>
        /// Index: 5, TypeFlags: 33383, Offset: 20, DataOffset: 20, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 20, null)]
        [global::Sdk.Reflection.NameHash(535519903)]
        public float MicroVariation
        {
            get => _MicroVariation;
            set => _MicroVariation = value;
        }

        /// <summary>
        /// Index: 10, TypeFlags: 33287, Offset: 24, DataOffset: 24, Type: <see cref="uint" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8207, 24, null)]
        [global::Sdk.Reflection.NameHash(1663446398)]
        public uint Id
        {
            get => _Id;
            set => _Id = value;
        }

        /// <summary>
        /// Index: 3, TypeFlags: 33383, Offset: 28, DataOffset: 28, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 28, null)]
        [global::Sdk.Reflection.NameHash(4271408258)]
        public float Variation
        {
            get => _Variation;
            set => _Variation = value;
        }

        /// <summary>
        /// Index: 1, TypeFlags: 33383, Offset: 32, DataOffset: 32, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 32, null)]
        [global::Sdk.Reflection.NameHash(188103855)]
        public float DirectionVariationMultiplier
        {
            get => _DirectionVariationMultiplier;
            set => _DirectionVariationMultiplier = value;
        }

        /// <summary>
        /// Index: 9, TypeFlags: 33383, Offset: 36, DataOffset: 36, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 36, null)]
        [global::Sdk.Reflection.NameHash(190340180)]
        public float OscillationFrequency
        {
            get => _OscillationFrequency;
            set => _OscillationFrequency = value;
        }

        /// <summary>
        /// Index: 8, TypeFlags: 33383, Offset: 40, DataOffset: 40, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 40, null)]
        [global::Sdk.Reflection.NameHash(3578090936)]
        public float OscillationAmplitude
        {
            get => _OscillationAmplitude;
            set => _OscillationAmplitude = value;
        }

        /// <summary>
        /// Index: 2, TypeFlags: 33383, Offset: 44, DataOffset: 44, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 44, null)]
        [global::Sdk.Reflection.NameHash(2542483885)]
        public float Strength
        {
            get => _Strength;
            set => _Strength = value;
        }

        /// <summary>
        /// Index: 4, TypeFlags: 33383, Offset: 48, DataOffset: 48, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 48, null)]
        [global::Sdk.Reflection.NameHash(166348277)]
        public float VariationRate
        {
            get => _VariationRate;
            set => _VariationRate = value;
        }

        /// <summary>
        /// Index: 7, TypeFlags: 33383, Offset: 52, DataOffset: 52, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 52, null)]
        [global::Sdk.Reflection.NameHash(2536644039)]
        public float TurbulenceScale
        {
            get => _TurbulenceScale;
            set => _TurbulenceScale = value;
        }

        /// <summary>
        /// Index: 11, TypeFlags: 33223, Offset: 56, DataOffset: 56, Type: <see cref="ushort" />, FieldFlags: 7
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo(0x81C7, 56, null)]
        [global::Sdk.Reflection.NameHashAttribute(20281195)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Direction defaults to the unit x axis instead of zero, so a new force points somewhere
        /// even before it is edited. Every other value starts at zero, which means a fresh force
        /// has no strength.
        /// </summary>
        public DirectionWindForceBase()
        {
            _TurbulenceMultiplier = 0f;
            _MicroVariation = 0f;
            _Id = 0u;
            _Variation = 0f;
            _DirectionVariationMultiplier = 0f;
            _OscillationFrequency = 0f;
            _OscillationAmplitude = 0f;
            _Strength = 0f;
            _VariationRate = 0f;
            _TurbulenceScale = 0f;
            _FieldFlagChanged0 = 0;
            // Only x is set; y and z keep their default of zero, giving the vector (1, 0, 0).
            _Direction = new Vec3 { x = 1f };
        }
    }
}
