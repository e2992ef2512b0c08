/*
 * A struct wrapping a single PointerRef payload. Its field metadata names UIEvent from
 * FifaDebugWpfShared as the type the pointer refers to.
 */
namespace Frostbite.TormetroDebugWpfShared {
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(69)), ((byte)(8)), ((ushort)(8)))]
    [TypeInternalFlagsAttribute(((ushort)(32)))]
    [NameHashAttribute(103056533u)]
    [TypeGuidAttribute("0ca9ba48-c9b8-948b-823e-83046afc6022")]
    [TypeSignatureAttribute(3348369621u)]
    [ArrayGuidAttribute("0ca9ba48-c9b8-948b-823e-83046afc6023")]
    [ArraySignatureAttribute(3348369621u)]
    [ArrayNameAttribute("UIEventToClient[]")]
    public struct UIEventToClient {
        
        /// <summary>
        /// The struct holds the PointerRef value stored at the time it was copied, so setting
        /// Payload on one copy does not update any other copy.
        /// </summary>
        private PointerRef _Payload;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(99)), 0u, typeof(global::Frostbite.FifaDebugWpfShared.UIEvent))]
        [NameHashAttribute(3321398811u)]
        public PointerRef Payload {
            get {
                return _Payload;
            }
            set {
                _Payload = value;
            }
        }
    }
}
