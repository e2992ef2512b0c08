/*
 * Holds a reference to a mesh asset and the FieldFlagChanged0 byte as a value type with
 * pass-through properties. Its constructor sets both members to the same values that the struct's
 * language default gives.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Frostbite.MeshBase;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [TypeInfoAttribute(((ushort)(69)), ((byte)(8)), ((ushort)(16)))]
    [TypeInternalFlagsAttribute(((ushort)(32)))]
    [NameHashAttribute(433639718u)]
    [TypeGuidAttribute("1298304a-8393-fa2b-9b77-4e99faabf8da")]
    [TypeSignatureAttribute(1587544364u)]
    [ArrayGuidAttribute("1298304a-8393-fa2b-9b77-4e99faabf8db")]
    [ArraySignatureAttribute(1587544364u)]
    [ArrayNameAttribute("OccluderMeshStaticState[]")]
    public struct OccluderMeshStaticState
    {
        
        private PointerRef _Mesh;
        
        private byte _FieldFlagChanged0;
        
        /// <summary>
        /// Reflection types this reference as MeshBaseAsset, yet the setter accepts any PointerRef;
        /// it starts at default(PointerRef).
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(99)), 0u, typeof(MeshBaseAsset))]
        [NameHashAttribute(3656724351u)]
        public PointerRef Mesh
        {
            get
            {
                return this._Mesh;
            }
            set
            {
                this._Mesh = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(33159)), 8u, null)]
        [NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// Both assignments match the language default for the struct, so a value made with new and
        /// one made with default compare the same field by field.
        /// </summary>
        public OccluderMeshStaticState()
        {
            this._Mesh = default(PointerRef);
            this._FieldFlagChanged0 = 0;
        }
    }
}
