/*
 * Holds meshOffset, meshCount, svbOffset and pad, all uint, in a reflected struct. Its properties
 * pass straight through to zero-initialized fields.
 */
using Sdk.Reflection;

namespace Frostbite.WorldRender
{
    /// <summary>
    /// ArrayGuid equals TypeGuid with its final hex group raised by one (…a1be to …a1bf), as for
    /// every type in these files. ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(32837, 16, 16), TypeGuid("a4ac7171-0f64-49a6-85e5-2a5181aea1be"), TypeSignature(4294967295u), TypeInternalFlags(56), NameHash(3295516898u), ArrayGuid("a4ac7171-0f64-49a6-85e5-2a5181aea1bf"), ArraySignature(4294967295u), ArrayName("ModelInstanceData[]")]
    public struct ModelInstanceData
    {
        /// <summary>
        /// The setters store values unchecked. Nothing here derives an end position from meshOffset
        /// and meshCount.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33287, 0u, null), NameHash(3410233513u)]
        public uint meshOffset
        {
            get => _meshOffset;
            set => _meshOffset = value;
        }

        [FieldIndex(1), FieldTypeInfo(33287, 4u, null), NameHash(2355818433u)]
        public uint meshCount
        {
            get => _meshCount;
            set => _meshCount = value;
        }

        [FieldIndex(2), FieldTypeInfo(33287, 8u, null), NameHash(2470137697u)]
        public uint svbOffset
        {
            get => _svbOffset;
            set => _svbOffset = value;
        }

        [FieldIndex(3), FieldTypeInfo(33287, 12u, null), NameHash(4273541123u)]
        public uint pad
        {
            get => _pad;
            set => _pad = value;
        }

        // Reflection fields.
        private uint _meshOffset = 0u;
        private uint _meshCount = 0u;
        private uint _svbOffset = 0u;
        private uint _pad = 0u;

        public ModelInstanceData()
        {
        }
    }
}
