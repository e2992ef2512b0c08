/*
 * Declares an int-backed enum of four decal shader settings, with reflection metadata for the type
 * and its array form.
 */
namespace Jallara.Decal;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(199436957u)]
[Sdk.Reflection.TypeGuidAttribute("7d08c458-c2e4-0649-5dcc-9321d97aa4cd")]
[Sdk.Reflection.TypeSignatureAttribute(1053544440u)]
[Sdk.Reflection.ArrayGuidAttribute("7d08c458-c2e4-0649-5dcc-9321d97aa4ce")]
[Sdk.Reflection.ArraySignatureAttribute(1053544440u)]
[Sdk.Reflection.ArrayNameAttribute("DecalDefaultShaderConfig[]")]
public enum DecalDefaultShaderConfig : int
{
    DecalDefaultShaderConfig_None,
    DecalDefaultShaderConfig_DefaultShaderExpression,
    DecalDefaultShaderConfig_DefaultSurfaceShader,
    /// <summary>
    /// Both is 3, which equals 1 | 2, the bitwise union of the two single settings; None is 0.
    /// </summary>
    DecalDefaultShaderConfig_Both
}
