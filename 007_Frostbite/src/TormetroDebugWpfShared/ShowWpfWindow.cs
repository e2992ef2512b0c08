/*
 * The counterpart of HideWpfWindow: a struct with one TypeRef field, WindowSetupType, that shares
 * its field NameHash. Its own type metadata is what sets it apart.
 */
namespace Frostbite.TormetroDebugWpfShared {
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(69)), ((byte)(8)), ((ushort)(8)))]
    [TypeInternalFlagsAttribute(((ushort)(32)))]
    [NameHashAttribute(155729551u)]
    [TypeGuidAttribute("22e625b7-8a8f-b195-0c56-c798ac12da37")]
    [TypeSignatureAttribute(671951950u)]
    [ArrayGuidAttribute("22e625b7-8a8f-b195-0c56-c798ac12da38")]
    [ArraySignatureAttribute(671951950u)]
    [ArrayNameAttribute("ShowWpfWindow[]")]
    public struct ShowWpfWindow {
        
        /// <summary>
        /// As a value-type field, it is copied along with the struct, so setting WindowSetupType on
        /// one copy leaves every other copy unchanged.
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
