/*
 * A struct carrying one TypeRef, WindowSetupType, with the same shape and the same field NameHash
 * as ShowWpfWindow. Only the type identity tells the two apart.
 */
namespace Frostbite.TormetroDebugWpfShared {
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(69)), ((byte)(8)), ((ushort)(8)))]
    [TypeInternalFlagsAttribute(((ushort)(32)))]
    [NameHashAttribute(2694399111u)]
    [TypeGuidAttribute("76122de1-e513-0a76-ab2f-a63d9ff464c4")]
    [TypeSignatureAttribute(1768650429u)]
    [ArrayGuidAttribute("76122de1-e513-0a76-ab2f-a63d9ff464c5")]
    [ArraySignatureAttribute(1768650429u)]
    [ArrayNameAttribute("HideWpfWindow[]")]
    public struct HideWpfWindow {
        
        /// <summary>
        /// Because this is a struct, assigning WindowSetupType changes only the copy it is called
        /// on, and copies made earlier keep their old TypeRef.
        /// </summary>
        private TypeRef _WindowSetupType;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(807)), 0u)]
        [NameHashAttribute(1879208438u)]
        public TypeRef WindowSetupType {
            get {
                return _WindowSetupType;
            }
            set {
                _WindowSetupType = value;
            }
        }
    }
}
