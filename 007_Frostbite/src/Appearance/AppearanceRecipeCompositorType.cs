/*
 * Lists the seven compositor kinds an appearance recipe can select, numbered 0 through 6 without
 * gaps, so the highest value plus one gives the count.
 */
namespace Frostbite.Appearance
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1661283621u)]
    [Sdk.Reflection.TypeGuidAttribute("c391f39a-d9b1-75ee-314b-3edc044cb377")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2773163743u)]
    [Sdk.Reflection.ArrayGuidAttribute("c391f39a-d9b1-75ee-314b-3edc044cb378")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2773163743u)]
    [Sdk.Reflection.ArrayNameAttribute("AppearanceRecipeCompositorType[]")]
    public enum AppearanceRecipeCompositorType
    {
        /// <summary>
        /// Zero is the enum default, so a field or array element that is never assigned reads as
        /// the plain texture composite.
        /// </summary>
        AppearanceRecipeCompositorType_TextureComposite = 0,
        AppearanceRecipeCompositorType_RecolorTextureComposite = 1,
        AppearanceRecipeCompositorType_AdvancedTextureComposite = 2,
        AppearanceRecipeCompositorType_RasterizedText = 3,
        AppearanceRecipeCompositorType_BuildIndirectText = 4,
        AppearanceRecipeCompositorType_SurfaceShaderTextureComposite = 5,
        AppearanceRecipeCompositorType_CryoTextureComposite = 6,
    }
}
