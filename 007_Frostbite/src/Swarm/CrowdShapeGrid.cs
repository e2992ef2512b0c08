/*
 * Bundles a compressed crowd shape grid with a pointer reference to its shape and a two-component
 * position, and derives nothing from them. GridData contains a list, so copying a CrowdShapeGrid
 * copies that list reference, and the copies share the list's contents.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2311998106u)]
    [Sdk.Reflection.TypeGuidAttribute("6d5af47a-d1ee-5b2b-7770-6f9283925384")]
    [Sdk.Reflection.TypeSignatureAttribute(2046733140u)]
    [Sdk.Reflection.ArrayGuidAttribute("6d5af47a-d1ee-5b2b-7770-6f9283925385")]
    [Sdk.Reflection.ArraySignatureAttribute(2046733140u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdShapeGrid[]")]
    public struct CrowdShapeGrid {
        private Frostbite.Swarm.CompressedCrowdShapeGridData _GridData;
        private Sdk.Ebx.PointerRef _GridShape;
        private Frostbite.Reflection.Vec2 _firstValidCellTopLeftPos;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(302690622u)]
        public Frostbite.Swarm.CompressedCrowdShapeGridData GridData {
            get {
                return this._GridData;
            }
            set {
                this._GridData = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.Entity.VectorShapeData))]
        [Sdk.Reflection.NameHashAttribute(961678139u)]
        public Sdk.Ebx.PointerRef GridShape {
            get {
                return this._GridShape;
            }
            set {
                this._GridShape = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(1915970207u)]
        public Frostbite.Reflection.Vec2 firstValidCellTopLeftPos {
            get {
                return this._firstValidCellTopLeftPos;
            }
            set {
                this._firstValidCellTopLeftPos = value;
            }
        }
        
        /// <summary>
        /// Building GridData with new runs its constructor, so a constructed grid starts with an
        /// empty range list. default(CrowdShapeGrid) skips this and leaves that list null.
        /// </summary>
        public CrowdShapeGrid() {
            this._GridShape = default(Sdk.Ebx.PointerRef);
            this._GridData = new Frostbite.Swarm.CompressedCrowdShapeGridData();
            this._firstValidCellTopLeftPos = new Frostbite.Reflection.Vec2();
        }
    }
}
