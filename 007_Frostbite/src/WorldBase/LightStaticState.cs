/*
 * Defines a value type carrying a light's identifying data: a debug name, a Guid and a
 * transform-space handle, each as a reflected field behind a plain get/set property. The
 * constructor leaves DebugName null and Guid empty and builds a fresh TransformSpaceHandle.
 */
namespace Frostbite.WorldBase {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(718319738u)]
    [Sdk.Reflection.TypeGuidAttribute("2d4a5db3-45d1-ebc9-42b8-2f14426847ed")]
    [Sdk.Reflection.TypeSignatureAttribute(113959897u)]
    [Sdk.Reflection.ArrayGuidAttribute("2d4a5db3-45d1-ebc9-42b8-2f14426847ee")]
    [Sdk.Reflection.ArraySignatureAttribute(113959897u)]
    [Sdk.Reflection.ArrayNameAttribute("LightStaticState[]")]
    public struct LightStaticState {
        /// <summary>
        /// This is a reference field, so copying the struct copies the string reference. It stays
        /// null unless it is set, so a reader has to allow for null.
        /// </summary>
        private string _DebugName;
        private System.Guid _Guid;
        private Frostbite.StateStream.TransformSpaceHandle _TransformSpace;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(4039534461u)]
        public string DebugName {
            get {
                return this._DebugName;
            }
            set {
                this._DebugName = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(3883325310u)]
        public System.Guid Guid {
            get {
                return this._Guid;
            }
            set {
                this._Guid = value;
            }
        }
        /// <summary>
        /// Has field index 0 and the same name hash as OldPointLightStaticState.TransformSpace.
        /// Both structs use index 0 for this handle, though each declares it last among its fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(55499087u)]
        public Frostbite.StateStream.TransformSpaceHandle TransformSpace {
            get {
                return this._TransformSpace;
            }
            set {
                this._TransformSpace = value;
            }
        }
        /// <summary>
        /// Runs only for an explicit new. A default or array-element LightStaticState skips this
        /// body, so its handle is zero-filled rather than constructed.
        /// </summary>
        public LightStaticState() {
            this._DebugName = null;
            this._Guid = default(System.Guid);
            this._TransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
        }
    }
}
