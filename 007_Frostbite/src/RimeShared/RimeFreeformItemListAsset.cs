/*
 * Holds the data for a freeform item list asset: a background texture reference, a list of
 * references to RimeFreeformItem entries and two float tile settings, each behind a plain get/set
 * property carrying reflection attributes.
 */
using Frostbite.RenderBase;
using Frostbite.Core;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.RimeShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(712523125u)]
    [TypeGuid("e9238622-a1ae-a292-d536-dfc65dfd30e5")]
    [TypeSignature(1644776368u)]
    [ArrayGuid("e9238622-a1ae-a292-d536-dfc65dfd30e6")]
    [ArraySignature(1644776368u)]
    [ArrayName("RimeFreeformItemListAsset[]")]
    public class RimeFreeformItemListAsset : DataContainerPolicyAsset
    {
        private PointerRef _Background;
        /// <summary>
        /// Starts as an empty list, so a new asset has no items; the Items setter stores whatever
        /// it is given, including null.
        /// </summary>
        private List<PointerRef> _Items = new List<PointerRef>();
        private float _TileLoadTolerance = 0.25f;
        private float _TileSize = 128f;

        [FieldIndex(1)]
        [NameHash(2026602426u)]
        [FieldTypeInfo(99, 32u, typeof(TextureBaseAsset))]
        public PointerRef Background
        {
            get => _Background;
            set => _Background = value;
        }
        [FieldIndex(2)]
        [NameHash(3674848361u)]
        [FieldTypeInfo(137, 40u, typeof(RimeFreeformItem))]
        public List<PointerRef> Items
        {
            get => _Items;
            set => _Items = value;
        }
        /// <summary>
        /// FieldIndex is 4 here and 3 on TileSize, so the attribute numbering does not follow the
        /// order in which the members are declared.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(3551289241u)]
        [FieldTypeInfo(33383, 48u, null)]
        public float TileLoadTolerance
        {
            get => _TileLoadTolerance;
            set => _TileLoadTolerance = value;
        }
        [FieldIndex(3)]
        [NameHash(858321674u)]
        [FieldTypeInfo(33383, 52u, null)]
        public float TileSize
        {
            get => _TileSize;
            set => _TileSize = value;
        }
    }
}
