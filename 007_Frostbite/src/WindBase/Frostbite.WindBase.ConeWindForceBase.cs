using Frostbite.Reflection;

namespace Frostbite.WindBase
{
    /// <summary>
    /// Type: <see cref="ConeWindForceBase" />, Name: ConeWindForceBase, Flags: 32837, Alignment: 16, Size: 80
    /// Guid: e3e6ea9c-5bed-c870-a1c2-1ef8351d336c, Internal: 32, InternalFlags: None, HierarchyDepth: 0, Signature: 63b6897b
    /// Array GUID: e3e6ea9c-5bed-c870-a1c2-1ef8351d336d, Signature: 63b6897b
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(32837, 16, 80)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    [global::Sdk.Reflection.NameHash(804901614)]
    [global::Sdk.Reflection.TypeGuid("e3e6ea9c-5bed-c870-a1c2-1ef8351d336c")]
    [global::Sdk.Reflection.TypeSignature(1674243451)]
    [global::Sdk.Reflection.ArrayGuid("e3e6ea9c-5bed-c870-a1c2-1ef8351d336d")]
    [global::Sdk.Reflection.ArraySignature(1674243451)]
    [global::Sdk.Reflection.ArrayName("ConeWindForceBase[]")]
    public struct ConeWindForceBase
    {
        /// <summary>
        /// Both Vec3 fields take 16 bytes each at offsets 0 and 16, so the scalar fields begin at
        /// 32. The total comes to 80 bytes, against 64 for the sphere and directional forces.
        /// </summary>
        private Vec3 _Position;
        private Vec3 _Direction;
        /// <summary>
        /// The angles are stored as cosines rather than as angles.
        /// </summary>
        private float _CosOuterAngle;
        private uint _Groups;
        private uint _Id;
        private float _Hardness;
        private float _MicroVariation;
        private float _OuterRadius;
        private float _VariationRate;
        private float _Variation;
        private float _InnerRadius;
        /// <summary>
        /// By default the inner cosine of 0.7 is smaller than the outer one of 0.8, which is the
        /// reverse of the inner/outer naming. Check which limit the engine reads before treating
        /// either one as the narrower cone.
        /// </summary>
        private float _CosInnerAngle;
        private float _Strength;
        private ushort _FieldFlagChanged0;
        

        /// <summary>
        /// Index: 0, TypeFlags: 32837, Offset: 0, DataOffset: 0, Type: <see cref="Vec3" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8045, 0, null)]
        [global::Sdk.Reflection.NameHash(3682695889)]
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }

        /// <summary>
        /// Index: 1, TypeFlags: 32837, Offset: 16, DataOffset: 16, Type: <see cref="Vec3" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8045, 16, null)]
        [global::Sdk.Reflection.NameHash(3286433038)]
        public Vec3 Direction
        {
            get => _Direction;
            set => _Direction = value;
        }

        /// <summary>
        /// Index: 5, TypeFlags: 33383, Offset: 32, DataOffset: 32, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 32, null)]
        [global::Sdk.Reflection.NameHash(1122654419)]
        public float CosOuterAngle
        {
            get => _CosOuterAngle;
            set => _CosOuterAngle = value;
        }

        /// <summary>
        /// Index: 7, TypeFlags: 33287, Offset: 36, DataOffset: 36, Type: <see cref="uint" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8207, 36, null)]
        [global::Sdk.Reflection.NameHash(450087344)]
        public uint Groups
        {
            get => _Groups;
            set => _Groups = value;
        }

        /// <summary>
        /// Index: 6, TypeFlags: 33287, Offset: 40, DataOffset: 40, Type: <see cref="uint" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8207, 40, null)]
        [global::Sdk.Reflection.NameHash(1663446398)]
        public uint Id
        {
            get => _Id;
            set => _Id = value;
        }

        /// <summary>
        /// Index: 12, TypeFlags: 33383, Offset: 44, DataOffset: 44, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 44, null)]
        [global::Sdk.Reflection.NameHash(369267909)]
        public float Hardness
        {
            get => _Hardness;
            set => _Hardness = value;
        }

        /// <summary>
        /// Index: 11, TypeFlags: 33383, Offset: 48, DataOffset: 48, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 48, null)]
        [global::Sdk.Reflection.NameHash(535519903)]
        public float MicroVariation
        {
            get => _MicroVariation;
            set => _MicroVariation = value;
        }

        /// <summary>
        /// Index: 3, TypeFlags: 33383, Offset: 52, DataOffset: 52, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 52, null)]
        [global::Sdk.Reflection.NameHash(338230514)]
        public float OuterRadius
        {
            get => _OuterRadius;
            set => _OuterRadius = value;
        }

        /// <summary>
        /// Index: 10, TypeFlags: 33383, Offset: 56, DataOffset: 56, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 56, null)]
        [global::Sdk.Reflection.NameHash(166348277)]
        public float VariationRate
        {
            get => _VariationRate;
            set => _VariationRate = value;
        }

        /// <summary>
        /// Index: 9, TypeFlags: 33383, Offset: 60, DataOffset: 60, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 60, null)]
        [global::Sdk.Reflection.NameHash(4271408258)]
        public float Variation
        {
            get => _Variation;
            set => _Variation = value;
        }

        /// <summary>
        /// Index: 2, TypeFlags: 33383, Offset: 64, DataOffset: 64, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 64, null)]
        [global::Sdk.Reflection.NameHash(2992969528)]
        public float InnerRadius
        {
            get => _InnerRadius;
            set => _InnerRadius = value;
        }

        /// <summary>
        /// Index: 4, TypeFlags: 33383, Offset: 68, DataOffset: 68, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 68, null)]
        [global::Sdk.Reflection.NameHash(566018528)]
        public float CosInnerAngle
        {
            get => _CosInnerAngle;
            set => _CosInnerAngle = value;
        }

        /// <summary>
        /// Index: 8, TypeFlags: 33383, Offset: 72, DataOffset: 72, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 72, null)]
        [global::Sdk.Reflection.NameHash(2542483885)]
        public float Strength
        {
            get => _Strength;
            set => _Strength = value;
        }

        /// <summary>
        /// Index: 13, TypeFlags: 33223, Offset: 76, DataOffset: 76, Type: <see cref="ushort" />, FieldFlags: 3
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo(0x81C7, 76, null)]
        [global::Sdk.Reflection.NameHash(20281195)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Direction defaults to the zero vector here, unlike DirectionWindForceBase, which
        /// defaults to (1, 0, 0), so a cone needs a direction set before it points anywhere.
        /// </summary>
        public ConeWindForceBase()
        {
            _Groups = 0u;
            _Id = 0u;
            _MicroVariation = 0f;
            _VariationRate = 0f;
            _Variation = 0f;
            // InnerRadius starts at 0 while OuterRadius starts at 100, so by default the range
            // covers everything from the apex out to 100.
            _InnerRadius = 0f;
            _Strength = 0f;
            _FieldFlagChanged0 = 0;
            _Position = new Vec3();
            _Direction = new Vec3();
            _CosOuterAngle = 0.8f;
            _Hardness = 0.1f;
            _OuterRadius = 100f;
            _CosInnerAngle = 0.7f;
        }
    }
}
