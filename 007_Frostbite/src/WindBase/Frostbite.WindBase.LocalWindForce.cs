using System;

namespace Frostbite.WindBase
{
    /// <summary>
    /// Type: <see cref="LocalWindForce" />, Name: LocalWindForce, Flags: 32837, Alignment: 4, Size: 28
    /// Guid: ad5c583d-e669-f9b5-61c3-89d819bfd432, Internal: 32, InternalFlags: None, HierarchyDepth: 0, Signature: 3aa10a2d
    /// Array GUID: ad5c583d-e669-f9b5-61c3-89d819bfd433, Signature: 3aa10a2d
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(32837, 4, 28)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    [global::Sdk.Reflection.NameHash(246988043)]
    [global::Sdk.Reflection.TypeGuid("ad5c583d-e669-f9b5-61c3-89d819bfd432")]
    [global::Sdk.Reflection.TypeSignature(3225823700)]
    [global::Sdk.Reflection.ArrayGuid("ad5c583d-e669-f9b5-61c3-89d819bfd433")]
    [global::Sdk.Reflection.ArraySignature(3225823700)]
    [global::Sdk.Reflection.ArrayName("LocalWindForce[]")]
    public struct LocalWindForce
    {
        /// <summary>
        /// Field order follows the byte offsets 0 to 24, not FieldIndex: Hardness is index 6 but
        /// sits first in memory.
        /// </summary>
        private float _Hardness;
        private uint _Id;
        private float _MicroVariation;
        private float _Variation;
        /// <summary>
        /// Groups shares its name hash with the Groups field of the sphere and cone forces, so
        /// editors can match the same property across all three shapes.
        /// </summary>
        private uint _Groups;
        private float _Strength;
        private float _VariationRate;
        // Values
        /// <summary>
        /// Index: 6, TypeFlags: 33383, Offset: 0, DataOffset: 0, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 0, null)]
        [global::Sdk.Reflection.NameHash(369267909)]
        public float Hardness
        {
            get => _Hardness;
            set => _Hardness = value;
        }

        /// <summary>
        /// Index: 0, TypeFlags: 33287, Offset: 4, DataOffset: 4, Type: <see cref="uint" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8207, 4, null)]
        [global::Sdk.Reflection.NameHash(1663446398)]
        public uint Id
        {
            get => _Id;
            set => _Id = value;
        }

        /// <summary>
        /// Index: 5, TypeFlags: 33383, Offset: 8, DataOffset: 8, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 8, null)]
        [global::Sdk.Reflection.NameHash(535519903)]
        public float MicroVariation
        {
            get => _MicroVariation;
            set => _MicroVariation = value;
        }

        /// <summary>
        /// Index: 3, TypeFlags: 33383, Offset: 12, DataOffset: 12, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 12, null)]
        [global::Sdk.Reflection.NameHash(4271408258)]
        public float Variation
        {
            get => _Variation;
            set => _Variation = value;
        }

        /// <summary>
        /// Index: 1, TypeFlags: 33287, Offset: 16, DataOffset: 16, Type: <see cref="uint" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8207, 16, null)]
        [global::Sdk.Reflection.NameHash(450087344)]
        public uint Groups
        {
            get => _Groups;
            set => _Groups = value;
        }

        /// <summary>
        /// Index: 2, TypeFlags: 33383, Offset: 20, DataOffset: 20, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 20, null)]
        [global::Sdk.Reflection.NameHash(2542483885)]
        public float Strength
        {
            get => _Strength;
            set => _Strength = value;
        }

        /// <summary>
        /// Index: 4, TypeFlags: 33383, Offset: 24, DataOffset: 24, Type: <see cref="float" />
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8267, 24, null)]
        [global::Sdk.Reflection.NameHash(166348277)]
        public float VariationRate
        {
            get => _VariationRate;
            set => _VariationRate = value;
        }

        /// <summary>
        /// Hardness is the only value that does not start at zero. Its default of 0.1 is the same
        /// as on the sphere and cone forces, so they agree when nothing is set.
        /// </summary>
        public LocalWindForce()
        {
            _Id = 0u;
            _MicroVariation = 0f;
            _Variation = 0f;
            _Groups = 0u;
            _Strength = 0f;
            _VariationRate = 0f;
            _Hardness = 0.1f;
        }
    }
}
