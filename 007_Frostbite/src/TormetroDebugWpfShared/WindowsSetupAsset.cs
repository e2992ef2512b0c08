/*
 * An asset listing window setups. Windows holds PointerRef entries typed as WindowSetupBase, so
 * subclasses such as ControllerSettingsWindowSetup fit the list, and EcsWpfWindowComponent points
 * at assets of this type.
 */
namespace Frostbite.TormetroDebugWpfShared {
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(2843814575u)]
    [TypeGuidAttribute("6727ad82-fe78-3c35-f631-489db06eb18a")]
    [TypeSignatureAttribute(2916090026u)]
    [ArrayGuidAttribute("6727ad82-fe78-3c35-f631-489db06eb18b")]
    [ArraySignatureAttribute(2916090026u)]
    [ArrayNameAttribute("WindowsSetupAsset[]")]
    public class WindowsSetupAsset : Asset {
        
        /// <summary>
        /// Starts empty rather than null. The setter swaps in the caller's list reference without
        /// copying, so later edits to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _Windows = new List<PointerRef>();
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(137)), 32u, typeof(global::Frostbite.FifaDebugWpfShared.WindowSetupBase))]
        [NameHashAttribute(2703294799u)]
        public System.Collections.Generic.List<PointerRef> Windows {
            get {
                return _Windows;
            }
            set {
                _Windows = value;
            }
        }
    }
}
