/*
 * Declares two int-backed enums for shader parameters: how a parameter forms an array, and in
 * which edit context it applies. Each has the same reflection identity attributes, with the array
 * GUID one higher than the type GUID in its last hex digit.
 */
namespace Frostbite.ShadersBase {

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x3359F44F)]
[Sdk.Reflection.TypeGuidAttribute("49d07f8c-5334-e2af-a166-2e29a3351979")]
[Sdk.Reflection.TypeSignatureAttribute(0x70E966A5)]
[Sdk.Reflection.ArrayGuidAttribute("49d07f8c-5334-e2af-a166-2e29a335197a")]
[Sdk.Reflection.ArraySignatureAttribute(0x70E966A5)]
[Sdk.Reflection.ArrayNameAttribute("ShaderParameterArrayKind[]")]
public enum ShaderParameterArrayKind : int {
  /// <summary>
  /// None 0 is also the value of an unset field of this type.
  /// </summary>
  ShaderParameterArrayKind_None = 0,
  ShaderParameterArrayKind_UserDefined = 1,
  ShaderParameterArrayKind_SubMaterial = 2,
}

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0xF92D7AA6)]
[Sdk.Reflection.TypeGuidAttribute("46248f79-9f95-9936-c8b2-b9968975c03a")]
[Sdk.Reflection.TypeSignatureAttribute((uint)0x9FE75739)]
[Sdk.Reflection.ArrayGuidAttribute("46248f79-9f95-9936-c8b2-b9968975c03b")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0x9FE75739)]
[Sdk.Reflection.ArrayNameAttribute("ShaderParameterEditContext[]")]
public enum ShaderParameterEditContext : int {
  ShaderParameterEditContext_Shader = 0,
  ShaderParameterEditContext_Preset = 1,
  /// <summary>
  /// Other is 0x1E (30) and All is 0x1F (31), which is Other with bit 0, the Preset value, added.
  /// Shader is 0 and so contributes no bit to All.
  /// </summary>
  ShaderParameterEditContext_Other = 0x1E,
  ShaderParameterEditContext_All = 0x1F,
}
}
