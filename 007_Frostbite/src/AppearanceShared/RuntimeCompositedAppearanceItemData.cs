/*
 * Describes an appearance item through plain values in a reflected DataContainer. It holds item
 * and slot names as strings, mesh and LOD pairs, and one MaterialParameters entry per material.
 * Tags and include and exclude cull tags are kept as uint hashes, alongside a sub-variation hash.
 * Where CulledAppearanceItemData points at AppearanceCullTag assets through PointerRefs, this type
 * keeps plain numbers, and nothing here converts between them.
 */
using System.Collections.Generic;

namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2533700005u)]
    [Sdk.Reflection.TypeGuidAttribute("8c545327-5c7f-7d49-cc6b-c1db18a6ffe2")]
    [Sdk.Reflection.TypeSignatureAttribute(2840456131u)]
    [Sdk.Reflection.ArrayGuidAttribute("8c545327-5c7f-7d49-cc6b-c1db18a6ffe3")]
    [Sdk.Reflection.ArraySignatureAttribute(2840456131u)]
    [Sdk.Reflection.ArrayNameAttribute("RuntimeCompositedAppearanceItemData[]")]
    public class RuntimeCompositedAppearanceItemData : global::Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The three uint hash lists start empty. List neither sorts nor removes duplicates, so
        /// Contains on any of them scans the whole list.
        /// </summary>
        private List<uint> _TagHashes = new List<uint>();

        private List<uint> _ExcludeCullTagHashes = new List<uint>();

        /// <summary>
        /// Holds MaterialParameters structs by value, so list[i] returns a copy. Changing a field
        /// such as MaterialName means reading the entry, modifying it and storing it back. Entries
        /// added as default(MaterialParameters) have null lists.
        /// </summary>
        private List<MaterialParameters> _MaterialParameters = new List<MaterialParameters>();

        private List<MeshLodPair> _MeshLodPairs = new List<MeshLodPair>();

        private List<uint> _IncludeCullTagHashes = new List<uint>();

        /// <summary>
        /// _ItemName and _SlotName have no initializer and stay null until set. _SubVariationHash
        /// starts at 0.
        /// </summary>
        private string _ItemName;

        private string _SlotName;

        private uint _SubVariationHash;

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 24, null)]
        [Sdk.Reflection.NameHashAttribute(3131045963u)]
        public List<uint> TagHashes
        {
            get => _TagHashes;

            set => _TagHashes = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 32, null)]
        [Sdk.Reflection.NameHashAttribute(3364644627u)]
        public string ItemName
        {
            get => _ItemName;

            set => _ItemName = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40, null)]
        [Sdk.Reflection.NameHashAttribute(2974301092u)]
        public List<uint> ExcludeCullTagHashes
        {
            get => _ExcludeCullTagHashes;

            set => _ExcludeCullTagHashes = value;
        }

        /// <summary>
        /// Its NameHash equals the one on the MaterialParameters struct, which shares its name.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 48, null)]
        [Sdk.Reflection.NameHashAttribute(2180085697u)]
        public List<MaterialParameters> MaterialParameters
        {
            get => _MaterialParameters;

            set => _MaterialParameters = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 56, null)]
        [Sdk.Reflection.NameHashAttribute(3190892564u)]
        public string SlotName
        {
            get => _SlotName;

            set => _SlotName = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 64, null)]
        [Sdk.Reflection.NameHashAttribute(3429754836u)]
        public List<MeshLodPair> MeshLodPairs
        {
            get => _MeshLodPairs;

            set => _MeshLodPairs = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 72, null)]
        [Sdk.Reflection.NameHashAttribute(3193343773u)]
        public List<uint> IncludeCullTagHashes
        {
            get => _IncludeCullTagHashes;

            set => _IncludeCullTagHashes = value;
        }

        /// <summary>
        /// A plain uint, so 0 is both the unset default and a value that can be stored. The field
        /// alone cannot tell the two apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 80, null)]
        [Sdk.Reflection.NameHashAttribute(98990578u)]
        public uint SubVariationHash
        {
            get => _SubVariationHash;

            set => _SubVariationHash = value;
        }
    }
}
