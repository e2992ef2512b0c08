/*
 * Holds the static part of an advanced composite: a GeneratedTextureHandle and a FieldFlagChanged0
 * byte, each behind a property that only reads or writes its field. Its attributes match
 * TextureCompositeStaticState field for field. The two are still distinct types with no conversion
 * between them, so values have to be copied across one property at a time.
 */
namespace Frostbite.RuntimeGeneratedTextures {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)12)]
    [Sdk.Reflection.NameHashAttribute(2269226835u)]
    [Sdk.Reflection.TypeGuidAttribute("933452bf-ccc8-26c9-fc1c-ff08a9781b3d")]
    [Sdk.Reflection.TypeSignatureAttribute(3289031696u)]
    [Sdk.Reflection.ArrayGuidAttribute("933452bf-ccc8-26c9-fc1c-ff08a9781b3e")]
    [Sdk.Reflection.ArraySignatureAttribute(3289031696u)]
    [Sdk.Reflection.ArrayNameAttribute("TextureCompositeAdvancedStaticState[]")]
    public struct TextureCompositeAdvancedStaticState {
        private byte _FieldFlagChanged0;
        private GeneratedTextureHandle _GeneratedTexture;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3233468677u)]
        public GeneratedTextureHandle GeneratedTexture {
            get {
                return _GeneratedTexture;
            }
            set {
                _GeneratedTexture = value;
            }
        }
        /// <summary>
        /// Sets both fields explicitly. default(TextureCompositeAdvancedStaticState) skips this
        /// constructor, so GeneratedTexture then holds default(GeneratedTextureHandle) instead of
        /// new GeneratedTextureHandle().
        /// </summary>
        public TextureCompositeAdvancedStaticState() {
            _FieldFlagChanged0 = 0;
            _GeneratedTexture = new GeneratedTextureHandle();
        }
    }
}
