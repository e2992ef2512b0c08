/*
 * Holds a crowd shape grid as a plain value type: cell counts along X and Z, a cell width, X and Z
 * extents, an average height, and a list of valid cell ranges with a separate count. Each property
 * passes straight through to its private field with no checks, so any combination of values can be
 * stored, including a zero or negative width and a null list. Each property also carries a
 * reflection field index from 0 to 9, and these are not assigned in declaration order.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1270581351u)]
    [Sdk.Reflection.TypeGuidAttribute("ffe812ab-89c4-ddad-0a06-9d7969ae0994")]
    [Sdk.Reflection.TypeSignatureAttribute(1009187725u)]
    [Sdk.Reflection.ArrayGuidAttribute("ffe812ab-89c4-ddad-0a06-9d7969ae0995")]
    [Sdk.Reflection.ArraySignatureAttribute(1009187725u)]
    [Sdk.Reflection.ArrayNameAttribute("CompressedCrowdShapeGridData[]")]
    public struct CompressedCrowdShapeGridData {
        /// <summary>
        /// This is the only reference-type field. Copying the struct copies the reference, not the
        /// list. After var b = a; b.ValidGridCellRanges.Add(r), the list in a also holds r, while
        /// b.CellCountX = 4 leaves a.CellCountX at 0.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Swarm.ValidGridCellRange> _ValidGridCellRanges;
        /// <summary>
        /// This count is kept apart from the list. No member here updates it when ranges are added
        /// or removed, or the reverse, so any agreement between the two is up to the code that
        /// fills them.
        /// </summary>
        private uint _ValidCellCount;
        private float _MinExtentsX;
        private float _AvgHeightY;
        private float _MaxExtentsZ;
        private uint _CellCountZ;
        private float _MaxExtentsX;
        private uint _CellCountX;
        private float _CellWidth;
        private float _MinExtentsZ;
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(4006116157u)]
        public System.Collections.Generic.List<Frostbite.Swarm.ValidGridCellRange> ValidGridCellRanges {
            get {
                return this._ValidGridCellRanges;
            }
            set {
                this._ValidGridCellRanges = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(295807428u)]
        public uint ValidCellCount {
            get {
                return this._ValidCellCount;
            }
            set {
                this._ValidCellCount = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, null)]
        [Sdk.Reflection.NameHashAttribute(3124917740u)]
        public float MinExtentsX {
            get {
                return this._MinExtentsX;
            }
            set {
                this._MinExtentsX = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(491469558u)]
        public float AvgHeightY {
            get {
                return this._AvgHeightY;
            }
            set {
                this._AvgHeightY = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20u, null)]
        [Sdk.Reflection.NameHashAttribute(2796953191u)]
        public float MaxExtentsZ {
            get {
                return this._MaxExtentsZ;
            }
            set {
                this._MaxExtentsZ = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(3678053544u)]
        public uint CellCountZ {
            get {
                return this._CellCountZ;
            }
            set {
                this._CellCountZ = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(455196530u)]
        public float MaxExtentsX {
            get {
                return this._MaxExtentsX;
            }
            set {
                this._MaxExtentsX = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1089263594u)]
        public uint CellCountX {
            get {
                return this._CellCountX;
            }
            set {
                this._CellCountX = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(512514622u)]
        public float CellWidth {
            get {
                return this._CellWidth;
            }
            set {
                this._CellWidth = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(2819347621u)]
        public float MinExtentsZ {
            get {
                return this._MinExtentsZ;
            }
            set {
                this._MinExtentsZ = value;
            }
        }
        
        /// <summary>
        /// Only this constructor creates the list. default(CompressedCrowdShapeGridData) and new
        /// array elements skip it and leave ValidGridCellRanges null, while every numeric field is
        /// zero either way.
        /// </summary>
        public CompressedCrowdShapeGridData() {
            this._ValidCellCount = 0u;
            this._MinExtentsX = 0f;
            this._AvgHeightY = 0f;
            this._MaxExtentsZ = 0f;
            this._CellCountZ = 0u;
            this._MaxExtentsX = 0f;
            this._CellCountX = 0u;
            this._CellWidth = 0f;
            this._MinExtentsZ = 0f;
            // Each value built with new gets its own empty list, so two such values share no
            // ranges unless one is copied from the other.
            this._ValidGridCellRanges = new System.Collections.Generic.List<Frostbite.Swarm.ValidGridCellRange>();
        }
    }
}
