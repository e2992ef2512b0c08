/*
 * Declares the int-backed enums used to describe shaders: anisotropic quality, comparison
 * functions, expression shader interop, shader cook modes and their override, subgraph modes,
 * parameter display overrides, vector spaces, the ParamDb function kind, and texture border,
 * address and filter modes. Every type carries the same set of reflection attributes. In each, the
 * array GUID is one higher than the type GUID in the last hex digit, and the array signature
 * equals the type signature. None of these enums ends in a count member, so the highest named
 * value marks the end of each range.
 */
namespace Frostbite.Shaders {

/// <summary>
/// Values start at 0x10, so 0 has no name, and 0 is the value of a field of this type that was
/// never set. MaxExplicit (16) is the lowest member, and Disabled through Ultra rise from 17 to 21.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute((uint)0x9A448C87)]
[Sdk.Reflection.TypeGuidAttribute("ba35e313-fb34-4c5e-05e2-0b3ef81985f0")]
[Sdk.Reflection.TypeSignatureAttribute(0x4EEFCE5B)]
[Sdk.Reflection.ArrayGuidAttribute("ba35e313-fb34-4c5e-05e2-0b3ef81985f1")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0x4EEFCE5B)]
[Sdk.Reflection.ArrayNameAttribute("AnisotropicQuality[]")]
public enum AnisotropicQuality : int {
  AnisotropicQuality_MaxExplicit = 0x10,
  AnisotropicQuality_Disabled = 0x11,
  AnisotropicQuality_Low = 0x12,
  AnisotropicQuality_Medium = 0x13,
  AnisotropicQuality_High = 0x14,
  AnisotropicQuality_Ultra = 0x15,
}

/// <summary>
/// Each value is the union of the outcomes for which the test passes, with bit 1 for less, 2 for
/// equal and 4 for greater. LessEqual 3 is 1|2, NotEqual 5 is 1|4 and GreaterEqual 6 is 2|4. Always
/// 7 sets all three bits and Never 0 sets none.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x58F84B38)]
[Sdk.Reflection.TypeGuidAttribute("67e0044f-8f9e-5889-d5ac-4afbfd90fdec")]
[Sdk.Reflection.TypeSignatureAttribute(0xDCBA6316)]
[Sdk.Reflection.ArrayGuidAttribute("67e0044f-8f9e-5889-d5ac-4afbfd90fded")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0xDCBA6316)]
[Sdk.Reflection.ArrayNameAttribute("ComparisonFunction[]")]
public enum ComparisonFunction : int {
  ComparisonFunction_Never = 0,
  ComparisonFunction_Less = 1,
  ComparisonFunction_Equal = 2,
  ComparisonFunction_LessEqual = 3,
  ComparisonFunction_Greater = 4,
  ComparisonFunction_NotEqual = 5,
  ComparisonFunction_GreaterEqual = 6,
  ComparisonFunction_Always = 7,
}

/// <summary>
/// Bit 1 separates the mixed modes (0, 1) from the exclusive ones (2, 3), and bit 0 chooses the ES
/// side over the SS side. For example, ExclusiveES is 3 with both bits set, and MixedPreferSS is 0
/// with neither.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x650796DA)]
[Sdk.Reflection.TypeGuidAttribute("99b17a95-5ad9-ce0a-641e-a718a45d4d9d")]
[Sdk.Reflection.TypeSignatureAttribute(0x3C798969)]
[Sdk.Reflection.ArrayGuidAttribute("99b17a95-5ad9-ce0a-641e-a718a45d4d9e")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0x3C798969)]
[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderInteropMode[]")]
public enum ExpressionShaderInteropMode : int {
  ExpressionShaderInteropMode_MixedPreferSS = 0,
  ExpressionShaderInteropMode_MixedPreferES = 1,
  ExpressionShaderInteropMode_ExclusiveSS = 2,
  ExpressionShaderInteropMode_ExclusiveES = 3,
}

/// <summary>
/// Only two kinds are named: CompoundParameter 0, which is also the unset value, and
/// RenderStateModifier 1.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x188A3509)]
[Sdk.Reflection.TypeGuidAttribute("49baeef6-e198-b2fc-b5aa-18b8b0117ca3")]
[Sdk.Reflection.TypeSignatureAttribute(0x49D1C571)]
[Sdk.Reflection.ArrayGuidAttribute("49baeef6-e198-b2fc-b5aa-18b8b0117ca4")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0x49D1C571)]
[Sdk.Reflection.ArrayNameAttribute("ParamDbFunctionType[]")]
public enum ParamDbFunctionType : int {
  ParamDbFunctionType_CompoundParameter = 0,
  ParamDbFunctionType_RenderStateModifier = 1,
}

/// <summary>
/// Sg1Only 0 and EsOnly 1 have the same values in ShaderCookModeOverride, but there the value 2
/// means Default rather than Both. A plain int cast between the two types therefore keeps the first
/// two modes and turns Both into Default, and Default into Both.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0xC836E55)]
[Sdk.Reflection.TypeGuidAttribute("f29fafce-3fb0-2ebd-7aa8-662ab818b9f3")]
[Sdk.Reflection.TypeSignatureAttribute(0x9A83B211)]
[Sdk.Reflection.ArrayGuidAttribute("f29fafce-3fb0-2ebd-7aa8-662ab818b9f4")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0x9A83B211)]
[Sdk.Reflection.ArrayNameAttribute("ShaderCookMode[]")]
public enum ShaderCookMode : int {
  ShaderCookMode_Sg1Only = 0,
  ShaderCookMode_EsOnly = 1,
  ShaderCookMode_Both = 2,
}

[Sdk.Reflection.TypeInfoAttribute(0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x501FE9C8)]
[Sdk.Reflection.TypeGuidAttribute("0799941d-23d7-a2fd-84e7-1a21a03897c0")]
[Sdk.Reflection.TypeSignatureAttribute(0x2E8C9A1)]
[Sdk.Reflection.ArrayGuidAttribute("0799941d-23d7-a2fd-84e7-1a21a03897c1")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0x2E8C9A1)]
[Sdk.Reflection.ArrayNameAttribute("ShaderCookModeOverride[]")]
public enum ShaderCookModeOverride : int {
  ShaderCookModeOverride_Sg1Only = 0,
  ShaderCookModeOverride_EsOnly = 1,
  /// <summary>
  /// Default takes the value that ShaderCookMode gives to Both, so once converted the two can't be
  /// told apart.
  /// </summary>
  ShaderCookModeOverride_Default = 2,
}

/// <summary>
/// Standard 0 is the unset value; Root 1 and Auto 2 follow, and no count member marks the end.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x339E8D38)]
[Sdk.Reflection.TypeGuidAttribute("f90c5f77-25cd-5f05-29c1-ad59bd698d53")]
[Sdk.Reflection.TypeSignatureAttribute(0x4BDA32C1)]
[Sdk.Reflection.ArrayGuidAttribute("f90c5f77-25cd-5f05-29c1-ad59bd698d54")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0x4BDA32C1)]
[Sdk.Reflection.ArrayNameAttribute("ShaderExpressionSubgraphMode[]")]
public enum ShaderExpressionSubgraphMode : int {
  ShaderExpressionSubgraphMode_Standard = 0,
  ShaderExpressionSubgraphMode_Root = 1,
  ShaderExpressionSubgraphMode_Auto = 2,
}

/// <summary>
/// Five kinds run from 0 to 4. With no count member, SharedCategory (4) is the highest defined
/// value for any range check.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x6C6B2B31)]
[Sdk.Reflection.TypeGuidAttribute("c1ef512c-52ad-c464-ab61-cc578932c161")]
[Sdk.Reflection.TypeSignatureAttribute(0x8B7AF1CE)]
[Sdk.Reflection.ArrayGuidAttribute("c1ef512c-52ad-c464-ab61-cc578932c162")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0x8B7AF1CE)]
[Sdk.Reflection.ArrayNameAttribute("ShaderParameterDisplayOverrideType[]")]
public enum ShaderParameterDisplayOverrideType : int {
  ShaderParameterDisplayOverrideType_FriendlyName = 0,
  ShaderParameterDisplayOverrideType_Description = 1,
  ShaderParameterDisplayOverrideType_Priority = 2,
  ShaderParameterDisplayOverrideType_Category = 3,
  ShaderParameterDisplayOverrideType_SharedCategory = 4,
}

/// <summary>
/// World is 0, so a field of this type that was never set reads as World space.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x7AF0AAAF)]
[Sdk.Reflection.TypeGuidAttribute("6aef362c-4bcc-ae37-1c22-468b515eba65")]
[Sdk.Reflection.TypeSignatureAttribute((uint)0x9B33619B)]
[Sdk.Reflection.ArrayGuidAttribute("6aef362c-4bcc-ae37-1c22-468b515eba66")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0x9B33619B)]
[Sdk.Reflection.ArrayNameAttribute("ShaderVectorSpace[]")]
public enum ShaderVectorSpace : int {
  ShaderVectorSpace_World = 0,
  ShaderVectorSpace_Tangent = 1,
  ShaderVectorSpace_Object = 2,
  ShaderVectorSpace_View = 3,
}

/// <summary>
/// TransparentBlack at 0 is the unset value; the two opaque colours follow at 1 and 2.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0xB18918E5)]
[Sdk.Reflection.TypeGuidAttribute("898a6879-d687-179f-259c-201f691d35b3")]
[Sdk.Reflection.TypeSignatureAttribute(0x2FF69E2E)]
[Sdk.Reflection.ArrayGuidAttribute("898a6879-d687-179f-259c-201f691d35b4")]
[Sdk.Reflection.ArraySignatureAttribute(0x2FF69E2E)]
[Sdk.Reflection.ArrayNameAttribute("TextureBorderColor[]")]
public enum TextureBorderColor : int {
  TextureBorderColor_TransparentBlack = 0,
  TextureBorderColor_OpaqueBlack = 1,
  TextureBorderColor_OpaqueWhite = 2,
}

/// <summary>
/// Wrap 0 is the unset value, and MirrorOnce at 4 is the highest member. Border 3 sits between
/// Mirror and MirrorOnce.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x49DF72E9)]
[Sdk.Reflection.TypeGuidAttribute("7ea75c24-d189-df84-edfe-1edb96174bd6")]
[Sdk.Reflection.TypeSignatureAttribute(0x46DB81DC)]
[Sdk.Reflection.ArrayGuidAttribute("7ea75c24-d189-df84-edfe-1edb96174bd7")]
[Sdk.Reflection.ArraySignatureAttribute(0x46DB81DC)]
[Sdk.Reflection.ArrayNameAttribute("TextureNodeAddress[]")]
public enum TextureNodeAddress : int {
  TextureNodeAddress_Wrap = 0,
  TextureNodeAddress_Clamp = 1,
  TextureNodeAddress_Mirror = 2,
  TextureNodeAddress_Border = 3,
  TextureNodeAddress_MirrorOnce = 4,
}

/// <summary>
/// Only Point 0 and Linear 1 are named, so any other int cast to this type has no member name.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x8CD2932F)]
[Sdk.Reflection.TypeGuidAttribute("2fcac53e-f6d6-d807-16e8-7ba3a55764a1")]
[Sdk.Reflection.TypeSignatureAttribute((uint)0xF2693314)]
[Sdk.Reflection.ArrayGuidAttribute("2fcac53e-f6d6-d807-16e8-7ba3a55764a2")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0xF2693314)]
[Sdk.Reflection.ArrayNameAttribute("TextureNodeFilter[]")]
public enum TextureNodeFilter : int {
  TextureNodeFilter_Point = 0,
  TextureNodeFilter_Linear = 1,
}
}
