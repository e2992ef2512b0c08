/*
 * Declares int-backed enums for rendering settings: alpha compression, BLAS update format, blend
 * modes, blur-pyramid addressing, capture tools, color channels, LUT filtering, curve shapes,
 * forward material models and depth output. Each uses the shared TypeInfo and TypeInternalFlags
 * values, an ArrayGuid one above its TypeGuid in the final group, and an ArraySignature equal to
 * its TypeSignature. Every enum here has a member at 0, and that member is the value a new or
 * zeroed field holds.
 */
namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x272D73EE)]
    [Sdk.Reflection.TypeGuid("3271cb82-7328-08af-9085-6bd4c2b738bb")]
    [Sdk.Reflection.TypeSignature(0x6E0C8DB7)]
    [Sdk.Reflection.ArrayGuid("3271cb82-7328-08af-9085-6bd4c2b738bc")]
    [Sdk.Reflection.ArraySignature(0x6E0C8DB7)]
    [Sdk.Reflection.ArrayName("AlphaCompressionType[]")]
    public enum AlphaCompressionType : int
    {
        /// <summary>
        /// Default (0) and Auto (1) are separate values, so an unset field is Default and not Auto.
        /// </summary>
        AlphaCompression_Default     = 0,
        AlphaCompression_Auto        = 1,
        AlphaCompression_Combined    = 2,
        AlphaCompression_Separated   = 3
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x6CBD8458)]
    [Sdk.Reflection.TypeGuid("9a2c0282-722c-62f6-d15f-3629b04399be")]
    [Sdk.Reflection.TypeSignature(0x2EFA74DB)]
    [Sdk.Reflection.ArrayGuid("9a2c0282-722c-62f6-d15f-3629b04399bf")]
    [Sdk.Reflection.ArraySignature(0x2EFA74DB)]
    [Sdk.Reflection.ArrayName("BlasUpdateMode[]")]
    public enum BlasUpdateMode : int
    {
        /// <summary>
        /// Auto is 0, so it is the mode a zeroed field selects.
        /// </summary>
        BlasUpdateMode_Auto    = 0,
        BlasUpdateMode_Half4   = 1,
        /// <summary>
        /// Values jump from 1 to 3 and 2 has no name. A cast of 2 yields an unnamed mode, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        BlasUpdateMode_Float3  = 3
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x2F30BF2D)]
    [Sdk.Reflection.TypeGuid("cdff25c1-6215-5a7a-6526-76421d37d1ba")]
    [Sdk.Reflection.TypeSignature(0x7604C1C8)]
    [Sdk.Reflection.ArrayGuid("cdff25c1-6215-5a7a-6526-76421d37d1bb")]
    [Sdk.Reflection.ArraySignature(0x7604C1C8)]
    [Sdk.Reflection.ArrayName("BlendShaderMode[]")]
    public enum BlendShaderMode : int
    {
        /// <summary>
        /// Ten blend modes are numbered 0 to 9 without gaps, and Lerp is the zero default.
        /// </summary>
        BsmLerp     = 0,
        BsmAdd  = 1,
        BsmSubtract     = 2,
        BsmMultiply     = 3,
        BsmMultiply2x   = 4,
        BsmScreen   = 5,
        BsmDifference   = 6,
        BsmLighten  = 7,
        BsmDarken   = 8,
        BsmOverlay  = 9
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0xDCB3B3B7)]
    [Sdk.Reflection.TypeGuid("eec0d349-cdf5-dc83-4bd3-1b8c2229385f")]
    [Sdk.Reflection.TypeSignature(0x48DF1BC1)]
    [Sdk.Reflection.ArrayGuid("eec0d349-cdf5-dc83-4bd3-1b8c22293860")]
    [Sdk.Reflection.ArraySignature(0x48DF1BC1)]
    [Sdk.Reflection.ArrayName("BlurPyramidTextureAddressMode[]")]
    public enum BlurPyramidTextureAddressMode : int
    {
        BlurPyramidTextureAddressMode_Clamp   = 0,
        BlurPyramidTextureAddressMode_Border  = 1,
        /// <summary>
        /// Values are plain indices, not bit flags. LowBorder_HighClamp is its own value 2, not a
        /// combination of Border and Clamp.
        /// </summary>
        BlurPyramidTextureAddressMode_LowBorder_HighClamp     = 2
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x1E97E933)]
    [Sdk.Reflection.TypeGuid("bdfaa3ef-cdf6-30cb-8ebf-f5693295d3fd")]
    [Sdk.Reflection.TypeSignature(0x37C9EA8C)]
    [Sdk.Reflection.ArrayGuid("bdfaa3ef-cdf6-30cb-8ebf-f5693295d3fe")]
    [Sdk.Reflection.ArraySignature(0x37C9EA8C)]
    [Sdk.Reflection.ArrayName("CaptureTool[]")]
    public enum CaptureTool : int
    {
        /// <summary>
        /// RenderDoc is 0, so it is the default capture tool.
        /// </summary>
        CaptureTool_RenderDoc   = 0,
        CaptureTool_Pix     = 1
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x4B8B434C)]
    [Sdk.Reflection.TypeGuid("fe41d05a-0cf5-424f-2528-411a771f36cb")]
    [Sdk.Reflection.TypeSignature(0x06767DF9)]
    [Sdk.Reflection.ArrayGuid("fe41d05a-0cf5-424f-2528-411a771f36cc")]
    [Sdk.Reflection.ArraySignature(0x06767DF9)]
    [Sdk.Reflection.ArrayName("ChannelColor[]")]
    public enum ChannelColor : int
    {
        /// <summary>
        /// Channels run 0 to 3 in red, green, blue, alpha order.
        /// </summary>
        ChannelColor_Red     = 0,
        ChannelColor_Green   = 1,
        ChannelColor_Blue    = 2,
        ChannelColor_Alpha   = 3
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x68493916)]
    [Sdk.Reflection.TypeGuid("956481ce-eac1-8735-94be-493ac1251717")]
    [Sdk.Reflection.TypeSignature(0x10C04DEF)]
    [Sdk.Reflection.ArrayGuid("956481ce-eac1-8735-94be-493ac1251718")]
    [Sdk.Reflection.ArraySignature(0x10C04DEF)]
    [Sdk.Reflection.ArrayName("ColorGradingLutFilterMethod[]")]
    public enum ColorGradingLutFilterMethod : int
    {
        /// <summary>
        /// Trilinear is 0, so an unset method means trilinear filtering.
        /// </summary>
        ColorGradingLutFilterMethod_Trilinear   = 0,
        ColorGradingLutFilterMethod_Tetrahedral     = 1
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x89ACE2DA)]
    [Sdk.Reflection.TypeGuid("402e5c65-6b63-742e-f7b0-590ecd427522")]
    [Sdk.Reflection.TypeSignature(0x2615F382)]
    [Sdk.Reflection.ArrayGuid("402e5c65-6b63-742e-f7b0-590ecd427523")]
    [Sdk.Reflection.ArraySignature(0x2615F382)]
    [Sdk.Reflection.ArrayName("CurveShaderType[]")]
    public enum CurveShaderType : int
    {
        /// <summary>
        /// There are five curve shapes, numbered 0 to 4, and Sine and SineNormalized are separate
        /// values.
        /// </summary>
        CstSine    = 0,
        CstSineNormalized  = 1,
        CstSawtooth    = 2,
        CstTriangle    = 3,
        CstSquare  = 4
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0xA01B2FE9)]
    [Sdk.Reflection.TypeGuid("ead87c5e-8254-2cd0-c582-b6755326d47f")]
    [Sdk.Reflection.TypeSignature(0xDE2EB71B)]
    [Sdk.Reflection.ArrayGuid("ead87c5e-8254-2cd0-c582-b6755326d480")]
    [Sdk.Reflection.ArraySignature(0xDE2EB71B)]
    [Sdk.Reflection.ArrayName("CustomForwardMaterialModel[]")]
    public enum CustomForwardMaterialModel : int
    {
        /// <summary>
        /// None is 0, so an unset field selects no custom model.
        /// </summary>
        CustomForwardMaterialModel_None    = 0,
        CustomForwardMaterialModel_PreIntegratedSSS    = 1,
        CustomForwardMaterialModel_Coating     = 2,
        CustomForwardMaterialModel_TormetroCellShade   = 3
    }

    [Sdk.Reflection.TypeInfo(0x810B, 0x04, 0x0004)]
    [Sdk.Reflection.TypeInternalFlags(0x0010)]
    [Sdk.Reflection.NameHash(0x1255B778)]
    [Sdk.Reflection.TypeGuid("94f8f945-872e-ef6f-70b3-cb320d29f7a0")]
    [Sdk.Reflection.TypeSignature(0x993A0B6D)]
    [Sdk.Reflection.ArrayGuid("94f8f945-872e-ef6f-70b3-cb320d29f7a1")]
    [Sdk.Reflection.ArraySignature(0x993A0B6D)]
    [Sdk.Reflection.ArrayName("DepthOutputType[]")]
    public enum DepthOutputType : int
    {
        /// <summary>
        /// Offset is 0, so depth output defaults to the offset form.
        /// </summary>
        DepthOutputType_Offset  = 0,
        DepthOutputType_Absolute    = 1
    }
}
