/*
 * A struct describing one item entry: a ShapeId, a MicroVariations list, Height, Depth, Span, a
 * FCStadiumCellType and an IsPrefab flag. FCStadiumItemDb holds lists of these.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(69, 8, 32 /*0x20*/)]
    [TypeInternalFlags(32)]
    [NameHash(2863262741)]
    [TypeGuid("8dbab7d7-e956-c842-9642-54373a2c4cd0")]
    [TypeSignature(1783614679)]
    [ArrayGuid("8dbab7d7-e956-c842-9642-54373a2c4cd1")]
    [ArraySignature(1783614679)]
    [ArrayName("FCStadiumItemDesc[]")]
    public struct FCStadiumItemDesc
    {
        /// <summary>
        /// Struct copies share this list, so adding a variation through a copy shows up in every
        /// copy.
        /// </summary>
        private List<int> _MicroVariations = new List<int>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(1062313066)]
        public List<int> MicroVariations
        {
            get => _MicroVariations;
            set => _MicroVariations = value;
        }

        /// <summary>
        /// Defaults to 1, not 0, as does Span. ShapeId has the same NameHash and default in
        /// FCStadiumItemInitData.
        /// </summary>
        private int _ShapeId = 1;
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(3520702449)]
        public int ShapeId
        {
            get => _ShapeId;
            set => _ShapeId = value;
        }

        /// <summary>
        /// FieldIndex 5 though declared third; by index the order is ShapeId 0, MicroVariations 1,
        /// Height 2, Depth 3, Span 4, CellType 5, IsPrefab 6.
        /// </summary>
        private FCStadiumCellType _CellType = FCStadiumCellType.FCStadiumCell_Any;
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 12, null)]
        [NameHash(3254318738)]
        public FCStadiumCellType CellType
        {
            get => _CellType;
            set => _CellType = value;
        }

        /// <summary>
        /// Depth and Height both start at 0f, and no shown code requires them to be positive.
        /// </summary>
        private float _Depth = 0f;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 16 /*0x10*/, null)]
        [NameHash(1109609635)]
        public float Depth
        {
            get => _Depth;
            set => _Depth = value;
        }

        private float _Height = 0f;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(62218918)]
        public float Height
        {
            get => _Height;
            set => _Height = value;
        }

        private int _Span = 1;
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(1065811103)]
        public int Span
        {
            get => _Span;
            set => _Span = value;
        }

        private bool _IsPrefab = false;
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 28, null)]
        [NameHash(3281949770)]
        public bool IsPrefab
        {
            get => _IsPrefab;
            set => _IsPrefab = value;
        }

        /// <summary>
        /// Needed so that new FCStadiumItemDesc() applies the initializers.
        /// default(FCStadiumItemDesc) instead gives a null MicroVariations, ShapeId 0 and Span 0.
        /// </summary>
        public FCStadiumItemDesc()
        {
        }
    }
}
