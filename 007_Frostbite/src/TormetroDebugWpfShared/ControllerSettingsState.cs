/*
 * Groups controller settings in a reflection-described data container with a single list of
 * PointerRef entries. The field's type metadata names ControllerSettings as the type those
 * pointers refer to.
 */
namespace Frostbite.TormetroDebugWpfShared {
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(1828409997u)]
    [TypeGuidAttribute("8638ed98-84a8-3f2d-00f2-83d8c28f8530")]
    [TypeSignatureAttribute(924180975u)]
    [ArrayGuidAttribute("8638ed98-84a8-3f2d-00f2-83d8c28f8531")]
    [ArraySignatureAttribute(924180975u)]
    [ArrayNameAttribute("ControllerSettingsState[]")]
    public class ControllerSettingsState : DataContainer {
        
        /// <summary>
        /// Starts empty rather than null, and the setter stores the caller's list reference without
        /// copying it.
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _ControllerSettings = new List<PointerRef>();
        
        /// <summary>
        /// This property's NameHash has the same value as the NameHash on the ControllerSettings
        /// class, and its FieldTypeInfo links each entry to that class.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(137)), 24u, typeof(global::Frostbite.TormetroDebugWpfShared.ControllerSettings))]
        [NameHashAttribute(3890712471u)]
        public System.Collections.Generic.List<PointerRef> ControllerSettings {
            get {
                return _ControllerSettings;
            }
            set {
                _ControllerSettings = value;
            }
        }
    }
}
