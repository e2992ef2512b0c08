/*
 * Declares a value type with no fields that carries only Sdk.Reflection attributes, so its
 * constructor does nothing and new SurfaceShaderTextureCompositeHandle() is identical to
 * default(SurfaceShaderTextureCompositeHandle).
 */
namespace Frostbite.RuntimeGeneratedTextures {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(1638705356u)]
    [Sdk.Reflection.TypeGuidAttribute("17c807c4-6a49-8f60-afcd-e0990db0c63a")]
    [Sdk.Reflection.TypeSignatureAttribute(3101637238u)]
    [Sdk.Reflection.ArrayGuidAttribute("17c807c4-6a49-8f60-afcd-e0990db0c63b")]
    [Sdk.Reflection.ArraySignatureAttribute(3101637238u)]
    [Sdk.Reflection.ArrayNameAttribute("SurfaceShaderTextureCompositeHandle[]")]
    public struct SurfaceShaderTextureCompositeHandle {
        public SurfaceShaderTextureCompositeHandle() {
        }
    }
}
