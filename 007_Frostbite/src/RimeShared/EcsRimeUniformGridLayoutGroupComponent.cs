/*
 * Declares a grid layout ECS component and a small struct that pairs a row count with a column
 * count. The component stores padding, a fill mode and, for each axis, count, sizing, spacing,
 * distribution and direction settings. Each is behind a pass-through property with no validation.
 * Its nested struct settings are created with an explicit new, so their constructors run and each
 * axis count starts at Minimum 1 and Count 5. UniformGridRowsOrColumnsChanged starts both of its
 * numbers at zero.
 */
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeShared
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.RimeCoreShared;

    [TypeInfo((ushort)99, (byte)8, (ushort)120)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3152737228u)]
    [TypeGuid("e20bdad9-ff1a-404c-b01c-3afed75ecb73")]
    [TypeSignature(4047584710u)]
    [ArrayGuid("e20bdad9-ff1a-404c-b01c-3afed75ecb74")]
    [ArraySignature(4047584710u)]
    [ArrayName("EcsRimeUniformGridLayoutGroupComponent[]")]
    public class EcsRimeUniformGridLayoutGroupComponent : global::Frostbite.Ecs.EcsComponent
    {
        private RimeEdgeSizes _Padding = new RimeEdgeSizes();
        private RimeLayoutSizeData _ColumnSizing = new RimeLayoutSizeData();
        /// <summary>
        /// An explicit new calls the parameterless struct constructors. ColumnCount and RowCount
        /// therefore start at Minimum 1, Count 5 and AddAsNeeded, and both distribution fields
        /// below start at Packed.
        /// </summary>
        private EcsRimeUniformGridAxisCount _ColumnCount = new EcsRimeUniformGridAxisCount();
        private EcsRimeUniformGridAxisCount _RowCount = new EcsRimeUniformGridAxisCount();
        private RimeLayoutSizeData _RowSizing = new RimeLayoutSizeData();
        private EcsRimeUniformGridSpaceDistribution _ColumnDistribution = new EcsRimeUniformGridSpaceDistribution();
        private EcsRimeUniformGridSpaceDistribution _RowDistribution = new EcsRimeUniformGridSpaceDistribution();
        /// <summary>
        /// Fields with no initializer start at zero: both spacings at 0f, and RowDirection,
        /// ColumnDirection and FillMode at their enums' zero values.
        /// EcsRimeUniformGridLayoutGroupDynamicData sets FillMode to RowsFirst explicitly, so the
        /// two types start alike only if RowsFirst is that zero value.
        /// </summary>
        private Single _RowSpacing;
        private RimeFlowDirection _RowDirection;
        private EcsRimeUniformGridFillMode _FillMode;
        private RimeFlowDirection _ColumnDirection;
        private Single _ColumnSpacing;

        /// <summary>
        /// FieldIndex numbering covers 0 to 11 across the twelve properties but follows neither
        /// declaration order nor the second FieldTypeInfo argument, which rises from 28 to 116 down
        /// the file.
        /// </summary>
        [FieldTypeInfo((ushort)32837, 28u, null)]
        [FieldIndex(0)]
        [NameHash(843941511u)]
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

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)32837, 44u, null)]
        [NameHash(426378814u)]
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

        /// <summary>
        /// The getter returns a copy of the struct, so component.ColumnCount.Count = 3 does not
        /// compile. Read the value, change it and assign it back; the same holds for RowCount and
        /// both distributions.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)32837, 56u, null)]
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

        [FieldIndex(9)]
        [NameHash(2642078666u)]
        [FieldTypeInfo((ushort)32837, 68u, null)]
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

        [FieldTypeInfo((ushort)32837, 80u, null)]
        [NameHash(803759848u)]
        [FieldIndex(8)]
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

        [FieldIndex(6)]
        [NameHash(3039676659u)]
        [FieldTypeInfo((ushort)32837, 92u, null)]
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

        /// <summary>
        /// Stored as given, so a negative or NaN spacing is kept unchanged.
        /// </summary>
        [FieldTypeInfo((ushort)33383, 96u, null)]
        [NameHash(3474604254u)]
        [FieldIndex(11)]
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

        [FieldTypeInfo((ushort)32837, 100u, null)]
        [NameHash(1901108809u)]
        [FieldIndex(10)]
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

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 104u, null)]
        [NameHash(1029525547u)]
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

        [NameHash(2249508422u)]
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 108u, null)]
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

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 112u, null)]
        [NameHash(1138149128u)]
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

        [FieldTypeInfo((ushort)33383, 116u, null)]
        [FieldIndex(7)]
        [NameHash(1021679920u)]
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

        public EcsRimeUniformGridLayoutGroupComponent()
        {
        }
    }

    /// <summary>
    /// Holds a row count and a column count, with FieldIndex 0 and 1 in declaration order.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3439579102u)]
    [TypeGuid("4183289d-2056-4403-bdce-515f8a8459fc")]
    [TypeSignature(1970412060u)]
    [ArrayGuid("4183289d-2056-4403-bdce-515f8a8459fd")]
    [ArraySignature(1970412060u)]
    [ArrayName("UniformGridRowsOrColumnsChanged[]")]
    public struct UniformGridRowsOrColumnsChanged
    {
        private Int32 _Rows;
        private Int32 _Columns;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 0u, null)]
        [NameHash(1991530016u)]
        public Int32 Rows
        {
            get
            {
                return _Rows;
            }
            set
            {
                _Rows = value;
            }
        }

        [FieldTypeInfo((ushort)33255, 4u, null)]
        [FieldIndex(1)]
        [NameHash(2872775337u)]
        public Int32 Columns
        {
            get
            {
                return _Columns;
            }
            set
            {
                _Columns = value;
            }
        }

        /// <summary>
        /// Both counts are set to 0, which matches default(UniformGridRowsOrColumnsChanged). new
        /// and default therefore produce the same value here, unlike EcsRimeUniformGridAxisCount.
        /// </summary>
        public UniformGridRowsOrColumnsChanged()
        {
            _Rows = 0;
            _Columns = 0;
        }
    }
}
