/*
 * Declares two rendering enums for Frostbite.SyreRa, one for directional shadow modes and one for
 * the data type of a filtered material shader parameter, both with written values and the same
 * eight Sdk.Reflection attributes.
 */
namespace Frostbite.SyreRa {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(4181230859u)]
    [Sdk.Reflection.TypeGuidAttribute("a6d6fbac-4772-d7b6-1563-9a25db060f7a")]
    [Sdk.Reflection.TypeSignatureAttribute(2020344899u)]
    [Sdk.Reflection.ArrayGuidAttribute("a6d6fbac-4772-d7b6-1563-9a25db060f7b")]
    [Sdk.Reflection.ArraySignatureAttribute(2020344899u)]
    [Sdk.Reflection.ArrayNameAttribute("DirectionalShadowsMode[]")]
    public enum DirectionalShadowsMode {
        DirectionalShadowsMode_None = 0,
        DirectionalShadowsMode_RtwOnly = 1,
        DirectionalShadowsMode_AtlasRtw = 2,
        /// <summary>
        /// This member is not a mode: 3 is the number of members before it, so a loop from 0 while
        /// below it visits None, RtwOnly and AtlasRtw.
        /// </summary>
        DirectionalShadowsMode_Count = 3,
    }
    
    /// <summary>
    /// Four data types numbered 0 to 3, with Vector as the default. Texture at 2 and TextureHandle
    /// at 3 are separate values.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(893415568u)]
    [Sdk.Reflection.TypeGuidAttribute("06362434-979b-a5bd-eb75-a7466317f382")]
    [Sdk.Reflection.TypeSignatureAttribute(1385757387u)]
    [Sdk.Reflection.ArrayGuidAttribute("06362434-979b-a5bd-eb75-a7466317f383")]
    [Sdk.Reflection.ArraySignatureAttribute(1385757387u)]
    [Sdk.Reflection.ArrayNameAttribute("MaterialFilteredShaderParameterDataType[]")]
    public enum MaterialFilteredShaderParameterDataType {
        MaterialFilteredShaderParameterDataType_Vector = 0,
        MaterialFilteredShaderParameterDataType_Bool = 1,
        MaterialFilteredShaderParameterDataType_Texture = 2,
        MaterialFilteredShaderParameterDataType_TextureHandle = 3,
    }
}
