/*
 * Declares an int-backed enum of four mask choices for decal volumes, with reflection metadata for
 * the type and its array.
 */
namespace Jallara.DecalVolumeRender;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3996844129u)]
[Sdk.Reflection.TypeGuidAttribute("7c59b4a4-0d7b-2675-f93a-4fbd3acb055e")]
[Sdk.Reflection.TypeSignatureAttribute(86212456u)]
[Sdk.Reflection.ArrayGuidAttribute("7c59b4a4-0d7b-2675-f93a-4fbd3acb055f")]
[Sdk.Reflection.ArraySignatureAttribute(86212456u)]
[Sdk.Reflection.ArrayNameAttribute("EnvironmentDecalVolumeMaskType[]")]
public enum EnvironmentDecalVolumeMaskType : int
{
    /// <summary>
    /// NoMask is 0 and the default; StaticOnly, DynamicOnly and TerrainOnly are 1, 2 and 3.
    /// </summary>
    MaskType_NoMask,
    MaskType_StaticOnly,
    MaskType_DynamicOnly,
    MaskType_TerrainOnly
}
