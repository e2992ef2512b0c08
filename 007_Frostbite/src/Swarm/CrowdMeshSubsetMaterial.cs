/*
 * Pairs a vertex material with a surface material in one value type for a crowd mesh subset. Both
 * members are structs as well, so reading one returns a copy and writing one replaces the whole
 * inner value.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3287187789u)]
    [Sdk.Reflection.TypeGuidAttribute("6d37f86c-1d7b-f851-5bdd-9de96ab66d32")]
    [Sdk.Reflection.TypeSignatureAttribute(3717403597u)]
    [Sdk.Reflection.ArrayGuidAttribute("6d37f86c-1d7b-f851-5bdd-9de96ab66d33")]
    [Sdk.Reflection.ArraySignatureAttribute(3717403597u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdMeshSubsetMaterial[]")]
    public struct CrowdMeshSubsetMaterial {
        private Frostbite.Swarm.CrowdVertexMaterial _VertexMaterial;
        private Frostbite.Swarm.CrowdSurfaceMaterial _SurfaceMaterial;
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(590564331u)]
        public Frostbite.Swarm.CrowdVertexMaterial VertexMaterial {
            get {
                return this._VertexMaterial;
            }
            set {
                this._VertexMaterial = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(2783271747u)]
        public Frostbite.Swarm.CrowdSurfaceMaterial SurfaceMaterial {
            get {
                return this._SurfaceMaterial;
            }
            set {
                this._SurfaceMaterial = value;
            }
        }
        
        /// <summary>
        /// Runs both inner constructors, so a new value starts with CrowdVertexFormat_Pos,
        /// CrowdSkinningType_Rigid and material index 0. default(CrowdMeshSubsetMaterial) skips
        /// these calls.
        /// </summary>
        public CrowdMeshSubsetMaterial() {
            this._VertexMaterial = new Frostbite.Swarm.CrowdVertexMaterial();
            this._SurfaceMaterial = new Frostbite.Swarm.CrowdSurfaceMaterial();
        }
    }
}
