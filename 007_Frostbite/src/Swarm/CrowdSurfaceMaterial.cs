/*
 * Wraps a single unsigned material index in a value type with a pass-through property.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1977695570u)]
    [Sdk.Reflection.TypeGuidAttribute("1814241b-b98e-73e4-0231-a294aa10be06")]
    [Sdk.Reflection.TypeSignatureAttribute(2458598971u)]
    [Sdk.Reflection.ArrayGuidAttribute("1814241b-b98e-73e4-0231-a294aa10be07")]
    [Sdk.Reflection.ArraySignatureAttribute(2458598971u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdSurfaceMaterial[]")]
    public struct CrowdSurfaceMaterial {
        private uint _MaterialIndex;
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1107784073u)]
        public uint MaterialIndex {
            get {
                return this._MaterialIndex;
            }
            set {
                this._MaterialIndex = value;
            }
        }
        
        /// <summary>
        /// Sets the index to 0, the same value default(CrowdSurfaceMaterial) gives, so a
        /// constructed value and a defaulted one hold the same index.
        /// </summary>
        public CrowdSurfaceMaterial() {
            this._MaterialIndex = 0u;
        }
    }
}
