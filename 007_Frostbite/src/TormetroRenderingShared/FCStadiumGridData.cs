/*
 * Describes a stadium grid with cell counts and cell sizes along X and Z, plus a list of
 * FCStadiumCellData entries. Every property is a plain get/set with no checks, so the counts,
 * sizes and list length can disagree. The constructor sets 9 by 7 cells, each 16 by 16, and leaves
 * the list empty.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(69, 8, 24), TypeInternalFlags(32), NameHash(810600527u), TypeGuid("62e47102-9f17-28b2-547c-8ab5e27fddcb"), TypeSignature(3952852926u), ArrayGuid("62e47102-9f17-28b2-547c-8ab5e27fddcc"), ArraySignature(3952852926u), ArrayName("FCStadiumGridData[]")]
    public struct FCStadiumGridData
    {
        private List<FCStadiumCellData> _Cells;

        private float _CellSizeZ;

        private uint _CellCountX;

        private uint _CellCountZ;

        private float _CellSizeX;

        /// <summary>
        /// Copying this struct copies only the List reference, so all copies share one list. Its
        /// elements are structs, so to change a cell you read it out, edit the copy and store it
        /// back at its index.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(137, 0u, null), NameHash(3794385854u)]
        public List<FCStadiumCellData> Cells
        {
            get
            {
                return _Cells;
            }
            set
            {
                _Cells = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33383, 8u, null), NameHash(3298077360u)]
        public float CellSizeZ
        {
            get
            {
                return _CellSizeZ;
            }
            set
            {
                _CellSizeZ = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(33287, 12u, null), NameHash(1089263594u)]
        public uint CellCountX
        {
            get
            {
                return _CellCountX;
            }
            set
            {
                _CellCountX = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33287, 16u, null), NameHash(3678053544u)]
        public uint CellCountZ
        {
            get
            {
                return _CellCountZ;
            }
            set
            {
                _CellCountZ = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33383, 20u, null), NameHash(2117422028u)]
        public float CellSizeX
        {
            get
            {
                return _CellSizeX;
            }
            set
            {
                _CellSizeX = value;
            }
        }

        /// <summary>
        /// Only an explicit new runs this constructor. default(FCStadiumGridData) leaves Cells null
        /// and every count and size at 0, so code that reads Cells from such a value must handle
        /// null. Nothing here ties CellCountX times CellCountZ (63 with these values) to
        /// Cells.Count.
        /// </summary>
        public FCStadiumGridData()
        {
            _Cells = new List<FCStadiumCellData>();
            _CellSizeZ = 16f;
            _CellCountX = 9u;
            _CellCountZ = 7u;
            _CellSizeX = 16f;
        }
    }
}
