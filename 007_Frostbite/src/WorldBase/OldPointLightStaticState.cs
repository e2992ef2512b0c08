/*
 * Defines a small value type pairing a byte named FieldFlagChanged0 with a transform-space handle,
 * both exposed as reflected properties with plain accessors. The constructor zeroes the byte and
 * builds a new handle.
 */
namespace Frostbite.WorldBase {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)12)]
    [Sdk.Reflection.NameHashAttribute(2900898565u)]
    [Sdk.Reflection.TypeGuidAttribute("c0b6c4de-d6f7-43c2-8519-53035ab093c3")]
    [Sdk.Reflection.TypeSignatureAttribute(1511633188u)]
    [Sdk.Reflection.ArrayGuidAttribute("c0b6c4de-d6f7-43c2-8519-53035ab093c4")]
    [Sdk.Reflection.ArraySignatureAttribute(1511633188u)]
    [Sdk.Reflection.ArrayNameAttribute("OldPointLightStaticState[]")]
    public struct OldPointLightStaticState {
        /// <summary>
        /// Stored as a whole byte. Nothing here reads or sets individual bits, and it changes only
        /// through the setter, starting from 0.
        /// </summary>
        private byte _FieldFlagChanged0;
        private Frostbite.StateStream.TransformSpaceHandle _TransformSpace;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// Has index 0 and the same name hash as LightStaticState.TransformSpace, though it is
        /// declared second here, after the byte at index 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 4u, null)]
        [Sdk.Reflection.NameHashAttribute(55499087u)]
        public Frostbite.StateStream.TransformSpaceHandle TransformSpace {
            get {
                return this._TransformSpace;
            }
            set {
                this._TransformSpace = value;
            }
        }
        public OldPointLightStaticState() {
            this._FieldFlagChanged0 = 0;
            this._TransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
        }
    }
}
