/*
 * Describes crowd mesh vertices with two enums, a vertex format and a skinning type, stored in a
 * value type with pass-through properties.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3820819656u)]
    [Sdk.Reflection.TypeGuidAttribute("f54157e1-ba1e-3466-88d8-f877bb6fc109")]
    [Sdk.Reflection.TypeSignatureAttribute(3590760995u)]
    [Sdk.Reflection.ArrayGuidAttribute("f54157e1-ba1e-3466-88d8-f877bb6fc10a")]
    [Sdk.Reflection.ArraySignatureAttribute(3590760995u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdVertexMaterial[]")]
    public struct CrowdVertexMaterial {
        private Frostbite.Swarm.CrowdVertexFormat _VertexFormat;
        private Frostbite.Swarm.CrowdSkinningType _SkinningType;
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(232331553u)]
        public Frostbite.Swarm.CrowdVertexFormat VertexFormat {
            get {
                return this._VertexFormat;
            }
            set {
                this._VertexFormat = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4u, null)]
        [Sdk.Reflection.NameHashAttribute(2430624222u)]
        public Frostbite.Swarm.CrowdSkinningType SkinningType {
            get {
                return this._SkinningType;
            }
            set {
                this._SkinningType = value;
            }
        }
        
        /// <summary>
        /// Sets CrowdVertexFormat_Pos and CrowdSkinningType_Rigid explicitly.
        /// default(CrowdVertexMaterial) and new array elements skip this constructor and hold each
        /// enum's zero value instead, which matches these members only if they are the zero
        /// members.
        /// </summary>
        public CrowdVertexMaterial() {
            this._VertexFormat = Frostbite.Swarm.CrowdVertexFormat.CrowdVertexFormat_Pos;
            this._SkinningType = Frostbite.Swarm.CrowdSkinningType.CrowdSkinningType_Rigid;
        }
    }
}
