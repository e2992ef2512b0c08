/*
 * Declares a value type with no fields that is marked with Sdk.Reflection attributes; there is
 * nothing to assign, so its constructor is empty and every instance, new or default, is
 * indistinguishable from every other.
 */
namespace Frostbite.RuntimeGeneratedTextures {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(1445737943u)]
    [Sdk.Reflection.TypeGuidAttribute("d2170eca-308b-ab62-14fe-b1c98be49ac3")]
    [Sdk.Reflection.TypeSignatureAttribute(585128554u)]
    [Sdk.Reflection.ArrayGuidAttribute("d2170eca-308b-ab62-14fe-b1c98be49ac4")]
    [Sdk.Reflection.ArraySignatureAttribute(585128554u)]
    [Sdk.Reflection.ArrayNameAttribute("TextureCompositeAdvancedHandle[]")]
    public struct TextureCompositeAdvancedHandle {
        public TextureCompositeAdvancedHandle() {
        }
    }
}
