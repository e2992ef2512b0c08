/*
 * Holds one composite's dynamic settings as a mutable struct: a mask texture reference, a list of
 * TextureCompositeAdvancedStateParam entries, a hash, a FieldFlagChanged0 byte and a base-alpha
 * switch. Every property just reads or writes its backing field, with no checks and no side
 * effects. Nothing here recomputes Hash or touches FieldFlagChanged0 when another value changes.
 * Only the constructor creates a list for Params; default(...) and the elements of a new array
 * skip the constructor and leave Params null.
 */
using System.Collections.Generic;

namespace Frostbite.RuntimeGeneratedTextures {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1038494742u)]
    [Sdk.Reflection.TypeGuidAttribute("0cb9aaac-92a5-14d2-6d18-58d7a50e9f6b")]
    [Sdk.Reflection.TypeSignatureAttribute(2418353635u)]
    [Sdk.Reflection.ArrayGuidAttribute("0cb9aaac-92a5-14d2-6d18-58d7a50e9f6c")]
    [Sdk.Reflection.ArraySignatureAttribute(2418353635u)]
    [Sdk.Reflection.ArrayNameAttribute("TextureCompositeAdvancedDynamicState[]")]
    public struct TextureCompositeAdvancedDynamicState {
        private Sdk.Ebx.PointerRef _TextureInputMask;
        /// <summary>
        /// Copying the struct copies this list reference, so both copies share one list, and an Add
        /// made through either copy is seen by both.
        /// </summary>
        private System.Collections.Generic.List<TextureCompositeAdvancedStateParam> _Params;
        private uint _Hash;
        private byte _FieldFlagChanged0;
        private bool _IgnoreBaseAlpha;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(202483514u)]
        public Sdk.Ebx.PointerRef TextureInputMask {
            get {
                return _TextureInputMask;
            }
            set {
                _TextureInputMask = value;
            }
        }
        /// <summary>
        /// The entries are structs, so Params[i].Alpha = 1f does not compile; read Params[i] into a
        /// local, change the local, then assign it back to Params[i].
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1213808624u)]
        public System.Collections.Generic.List<TextureCompositeAdvancedStateParam> Params {
            get {
                return _Params;
            }
            set {
                _Params = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3943787645u)]
        public uint Hash {
            get {
                return _Hash;
            }
            set {
                _Hash = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 20u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// IgnoreBaseAlpha has FieldIndexAttribute 0 although its field is declared last. The field
        /// declarations follow the second FieldTypeInfoAttribute argument (0, 8, 16, 20, 21), not
        /// this index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 21u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3652928700u)]
        public bool IgnoreBaseAlpha {
            get {
                return _IgnoreBaseAlpha;
            }
            set {
                _IgnoreBaseAlpha = value;
            }
        }
        public TextureCompositeAdvancedDynamicState() {
            _TextureInputMask = default(Sdk.Ebx.PointerRef);
            _Hash = 0u;
            _FieldFlagChanged0 = 0;
            _IgnoreBaseAlpha = false;
            _Params = new System.Collections.Generic.List<TextureCompositeAdvancedStateParam>();
        }
    }
}
