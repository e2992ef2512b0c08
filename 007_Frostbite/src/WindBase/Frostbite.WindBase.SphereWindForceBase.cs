using Frostbite.Reflection;

namespace Frostbite.WindBase
{
    /// <summary>
    /// Type: <see cref="SphereWindForceBase" />, Name: SphereWindForceBase, Flags: 32837, Alignment: 16, Size: 64
    /// Guid: 5fd96db9-035f-5db7-73c2-41bde28e5b20, Internal: 32, InternalFlags: None, HierarchyDepth: 0, Signature: 7048fd89
    /// Array GUID: 5fd96db9-035f-5db7-73c2-41bde28e5b21, Signature: 7048fd89
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(32837, 16, 64)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    [global::Sdk.Reflection.NameHash(389828709)]
    [global::Sdk.Reflection.TypeGuid("5fd96db9-035f-5db7-73c2-41bde28e5b20")]
    [global::Sdk.Reflection.TypeSignature(1882832649)]
    [global::Sdk.Reflection.ArrayGuid("5fd96db9-035f-5db7-73c2-41bde28e5b21")]
    [global::Sdk.Reflection.ArraySignature(1882832649)]
    [global::Sdk.Reflection.ArrayName("SphereWindForceBase[]")]
    public struct SphereWindForceBase
    {
        /// <summary>
        /// The Vec3 Position occupies offsets 0 to 15 under 16-byte alignment, so the first float
        /// comes at 16.
        /// </summary>
        private Vec3 _Position;
        private float _Strength;
        private float _Hardness;
        private float _MicroVariation;
        private uint _Id;
        private float _VariationRate;
        private float _Radius;
        private uint _Groups;
        private float _Variation;
        /// <summary>
        /// This flag is declared with FieldFlags 3, not 7 as on the directional force, even though
        /// both use the same name hash.
        /// </summary>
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
        /// Index: 4, TypeFlags: 33383, Offset: 16, DataOffset: 16, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 16, null)]
        [global::Sdk.Reflection.NameHash(2542483885)]
        public float Strength
        {
            get => _Strength;
            set => _Strength = value;
        }

        /// <summary>
        /// Index: 8, TypeFlags: 33383, Offset: 20, DataOffset: 20, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 20, null)]
        [global::Sdk.Reflection.NameHash(369267909)]
        public float Hardness
        {
            get => _Hardness;
            set => _Hardness = value;
        }

        /// <summary>
        /// Index: 7, TypeFlags: 33383, Offset: 24, DataOffset: 24, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 24, null)]
        [global::Sdk.Reflection.NameHash(535519903)]
        public float MicroVariation
        {
            get => _MicroVariation;
            set => _MicroVariation = value;
        }

        /// <summary>
        /// Index: 2, TypeFlags: 33287, Offset: 28, DataOffset: 28, Type: <see cref="uint" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8207, 28, null)]
        [global::Sdk.Reflection.NameHash(1663446398)]
        public uint Id
        {
            get => _Id;
            set => _Id = value;
        }

        /// <summary>
        /// Index: 6, TypeFlags: 33383, Offset: 32, DataOffset: 32, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 32, null)]
        [global::Sdk.Reflection.NameHash(166348277)]
        public float VariationRate
        {
            get => _VariationRate;
            set => _VariationRate = value;
        }

        /// <summary>
        /// Index: 1, TypeFlags: 33383, Offset: 36, DataOffset: 36, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 36, null)]
        [global::Sdk.Reflection.NameHash(1234192038)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        /// <summary>
        /// Index: 3, TypeFlags: 33287, Offset: 40, DataOffset: 40, Type: <see cref="uint" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8207, 40, null)]
        [global::Sdk.Reflection.NameHash(450087344)]
        public uint Groups
        {
            get => _Groups;
            set => _Groups = value;
        }

        /// <summary>
        /// Index: 5, TypeFlags: 33383, Offset: 44, DataOffset: 44, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 44, null)]
        [global::Sdk.Reflection.NameHash(4271408258)]
        public float Variation
        {
            get => _Variation;
            set => _Variation = value;
        }

        /// <summary>
        /// Index: 9, TypeFlags: 33223, Offset: 48, DataOffset: 48, Type: <see cref="ushort" />, FieldFlags: 3
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo(0x81C7, 48, null)]
        [global::Sdk.Reflection.NameHash(20281195)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Radius defaults to 1 and Hardness to 0.1, so a new sphere has a nonzero extent; every
        /// other value, including Position at the origin, starts at zero.
        /// </summary>
        public SphereWindForceBase()
        {
            _Strength = 0f;
            _MicroVariation = 0f;
            _Id = 0u;
            _VariationRate = 0f;
            _Groups = 0u;
            _Variation = 0f;
            _FieldFlagChanged0 = 0;
            _Position = new Vec3();
            _Hardness = 0.1f;
            _Radius = 1f;
        }
    }
}
