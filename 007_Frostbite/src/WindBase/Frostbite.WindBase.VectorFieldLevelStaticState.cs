using System.Numerics;

namespace Frostbite.WindBase
{
    /// <summary>
    /// Type: <see cref="VectorFieldLevelStaticState" />, Name: VectorFieldLevelStaticState, Flags: 32837, Alignment: 4, Size: 12
    /// Guid: 547f9cd9-24df-d7a7-e8da-6008e305be39, Internal: 32, InternalFlags: None, HierarchyDepth: 0, Signature: 4dab5b4
    /// Array GUID: 547f9cd9-24df-d7a7-e8da-6008e305be3a, Signature: 4dab5b4
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(32837, 4, 12)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    [global::Sdk.Reflection.NameHash(3941022399)]
    [global::Sdk.Reflection.TypeGuid("547f9cd9-24df-d7a7-e8da-6008e305be39")]
    [global::Sdk.Reflection.TypeSignature(72620212)]
    [global::Sdk.Reflection.ArrayGuid("547f9cd9-24df-d7a7-e8da-6008e305be3a")]
    [global::Sdk.Reflection.ArraySignature(72620212)]
    [global::Sdk.Reflection.ArrayName("VectorFieldLevelStaticState[]")]
    public struct VectorFieldLevelStaticState
    {
        /// <summary>
        /// Offsets in the trailing comments follow the declared TypeInfo size of 12 bytes: two
        /// 4-byte values, then one byte at offset 8, leaving padding up to the 4-byte alignment.
        /// </summary>
        private float _CellGridSize; // 0
        private uint _CellGridResolution; // 4
        /// <summary>
        /// Only this field carries FieldFlags 3 in its attribute metadata, which marks it as a
        /// change-flag field rather than a simulation value.
        /// </summary>
        private byte _FieldFlagChanged0; // 8
        // Values
        /// <summary>
        /// Index: 0, TypeFlags: 33383, Offset: 0, DataOffset: 0, Type: <see cref="System.Single" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0, null)]
        [global::Sdk.Reflection.NameHash(2006296432)]
        public float CellGridSize
        {
            get => _CellGridSize;
            set => _CellGridSize = value;
        }

        /// <summary>
        /// Index: 1, TypeFlags: 33287, Offset: 4, DataOffset: 4, Type: <see cref="uint" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8207, 4, null)]
        [global::Sdk.Reflection.NameHashAttribute(2585404601)]
        public uint CellGridResolution
        {
            get => _CellGridResolution;
            set => _CellGridResolution = value;
        }

        /// <summary>
        /// Index: 2, TypeFlags: 33159, Offset: 8, DataOffset: 8, Type: <see cref="byte" />, FieldFlags: 3
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8187, 8, null)]
        [global::Sdk.Reflection.NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Every field is set to zero explicitly, so a new instance matches the default produced by
        /// the parameterless struct constructor; keep it that way when fields are added.
        /// </summary>
        public VectorFieldLevelStaticState()
        {
            _CellGridSize = 0f;
            _CellGridResolution = 0u;
            _FieldFlagChanged0 = 0;
        }
    }
}
