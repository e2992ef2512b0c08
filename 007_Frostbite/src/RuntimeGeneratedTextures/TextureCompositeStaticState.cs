/*
 * Holds the static part of the simpler composite: a GeneratedTextureHandle and a FieldFlagChanged0
 * byte, each behind a property that stores and returns the value unchanged. Its attributes mirror
 * TextureCompositeAdvancedStaticState, including NameHashAttribute 3233468677 on GeneratedTexture,
 * but its own type GUID and name hash differ.
 */
namespace Frostbite.RuntimeGeneratedTextures {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)12)]
    [Sdk.Reflection.NameHashAttribute(3735386515u)]
    [Sdk.Reflection.TypeGuidAttribute("6fbb9afe-44b8-c4a8-e866-2337e6273379")]
    [Sdk.Reflection.TypeSignatureAttribute(3366876587u)]
    [Sdk.Reflection.ArrayGuidAttribute("6fbb9afe-44b8-c4a8-e866-2337e627337a")]
    [Sdk.Reflection.ArraySignatureAttribute(3366876587u)]
    [Sdk.Reflection.ArrayNameAttribute("TextureCompositeStaticState[]")]
    public struct TextureCompositeStaticState {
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
        /// This constructor runs only for new TextureCompositeStaticState(); default(...) and array
        /// elements start with both fields at their default values instead.
        /// </summary>
        public TextureCompositeStaticState() {
            _FieldFlagChanged0 = 0;
            _GeneratedTexture = new GeneratedTextureHandle();
        }
    }
}
