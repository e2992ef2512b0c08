/*
 * Defines a value type with the same twelve layout settings as
 * EcsRimeUniformGridLayoutGroupComponent: matching property names, types and NameHash values.
 * Being a struct, it is copied whole on assignment and on each property read, and its nested count
 * and distribution structs are copied with it. The parameterless constructor seeds every field, so
 * new gives the same nested defaults as the component, while default leaves everything zeroed.
 */
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeShared
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.RimeCoreShared;

    [TypeInfo((ushort)32837, (byte)4, (ushort)92)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1940972774u)]
    [TypeGuid("eded2c0a-9084-aa7f-fa12-35ea41c9797e")]
    [TypeSignature(3763044529u)]
    [ArrayGuid("eded2c0a-9084-aa7f-fa12-35ea41c9797f")]
    [ArraySignature(3763044529u)]
    [ArrayName("EcsRimeUniformGridLayoutGroupDynamicData[]")]
    public struct EcsRimeUniformGridLayoutGroupDynamicData
    {
        /// <summary>
        /// The declaration order here differs from the component's, and only explicit new gives
        /// these fields values other than zero.
        /// </summary>
        private RimeEdgeSizes _Padding;
        private RimeLayoutSizeData _ColumnSizing;
        private EcsRimeUniformGridAxisCount _RowCount;
        private EcsRimeUniformGridAxisCount _ColumnCount;
        private RimeLayoutSizeData _RowSizing;
        private EcsRimeUniformGridFillMode _FillMode;
        private Single _ColumnSpacing;
        private EcsRimeUniformGridSpaceDistribution _ColumnDistribution;
        private Single _RowSpacing;
        private RimeFlowDirection _RowDirection;
        private EcsRimeUniformGridSpaceDistribution _RowDistribution;
        private RimeFlowDirection _ColumnDirection;

        /// <summary>
        /// FieldIndex differs from the component's for the same property (Padding is 11 here and 0
        /// there, FillMode 0 here and 1 there). Pair the two types by name or NameHash, not by
        /// index.
        /// </summary>
        [FieldIndex(11)]
        [NameHash(843941511u)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        public RimeEdgeSizes Padding
        {
            get
            {
                return _Padding;
            }
            set
            {
                _Padding = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(426378814u)]
        [FieldTypeInfo((ushort)32837, 16u, null)]
        public RimeLayoutSizeData ColumnSizing
        {
            get
            {
                return _ColumnSizing;
            }
            set
            {
                _ColumnSizing = value;
            }
        }

        [FieldIndex(8)]
        [NameHash(2642078666u)]
        [FieldTypeInfo((ushort)32837, 28u, null)]
        public EcsRimeUniformGridAxisCount RowCount
        {
            get
            {
                return _RowCount;
            }
            set
            {
                _RowCount = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)32837, 40u, null)]
        [NameHash(2948334635u)]
        public EcsRimeUniformGridAxisCount ColumnCount
        {
            get
            {
                return _ColumnCount;
            }
            set
            {
                _ColumnCount = value;
            }
        }

        [FieldIndex(7)]
        [NameHash(803759848u)]
        [FieldTypeInfo((ushort)32837, 52u, null)]
        public RimeLayoutSizeData RowSizing
        {
            get
            {
                return _RowSizing;
            }
            set
            {
                _RowSizing = value;
            }
        }

        [FieldTypeInfo((ushort)33035, 64u, null)]
        [FieldIndex(0)]
        [NameHash(2249508422u)]
        public EcsRimeUniformGridFillMode FillMode
        {
            get
            {
                return _FillMode;
            }
            set
            {
                _FillMode = value;
            }
        }

        /// <summary>
        /// Spacing values are stored as given, with no range check, so negative or NaN values
        /// survive.
        /// </summary>
        [FieldTypeInfo((ushort)33383, 68u, null)]
        [NameHash(1021679920u)]
        [FieldIndex(6)]
        public Single ColumnSpacing
        {
            get
            {
                return _ColumnSpacing;
            }
            set
            {
                _ColumnSpacing = value;
            }
        }

        [FieldTypeInfo((ushort)32837, 72u, null)]
        [FieldIndex(5)]
        [NameHash(3039676659u)]
        public EcsRimeUniformGridSpaceDistribution ColumnDistribution
        {
            get
            {
                return _ColumnDistribution;
            }
            set
            {
                _ColumnDistribution = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 76u, null)]
        [NameHash(3474604254u)]
        public Single RowSpacing
        {
            get
            {
                return _RowSpacing;
            }
            set
            {
                _RowSpacing = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(1029525547u)]
        [FieldTypeInfo((ushort)33035, 80u, null)]
        public RimeFlowDirection RowDirection
        {
            get
            {
                return _RowDirection;
            }
            set
            {
                _RowDirection = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)32837, 84u, null)]
        [NameHash(1901108809u)]
        public EcsRimeUniformGridSpaceDistribution RowDistribution
        {
            get
            {
                return _RowDistribution;
            }
            set
            {
                _RowDistribution = value;
            }
        }

        [NameHash(1138149128u)]
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 88u, null)]
        public RimeFlowDirection ColumnDirection
        {
            get
            {
                return _ColumnDirection;
            }
            set
            {
                _ColumnDirection = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new. default(EcsRimeUniformGridLayoutGroupDynamicData) and
        /// array elements skip it, so their nested RowCount and ColumnCount hold Minimum 0 and
        /// Count 0 rather than 1 and 5.
        /// </summary>
        public EcsRimeUniformGridLayoutGroupDynamicData()
        {
            _ColumnSpacing = 0f;
            _RowSpacing = 0f;
            _Padding = new RimeEdgeSizes();
            _ColumnSizing = new RimeLayoutSizeData();
            // Calling new here runs the axis count constructor, so both counts start at Minimum 1,
            // Count 5 and AddAsNeeded; the two distributions set below likewise start at Packed.
            _RowCount = new EcsRimeUniformGridAxisCount();
            _ColumnCount = new EcsRimeUniformGridAxisCount();
            _RowSizing = new RimeLayoutSizeData();
            // Set explicitly here, whereas the component leaves FillMode at the enum's zero value.
            _FillMode = EcsRimeUniformGridFillMode.EcsRimeUniformGridFillMode_RowsFirst;
            _ColumnDistribution = new EcsRimeUniformGridSpaceDistribution();
            _RowDirection = RimeFlowDirection.RimeFlowDirection_Default;
            _RowDistribution = new EcsRimeUniformGridSpaceDistribution();
            // The same RimeFlowDirection enum as RowDirection, written with its full name.
            _ColumnDirection = global::Frostbite.RimeElementsShared.RimeFlowDirection.RimeFlowDirection_Default;
        }
    }
}
