/*
 * Declares an int-backed enum naming three axes, with reflection metadata for the type and its
 * array.
 */
namespace Jallara.DecalVolumeBase;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(2058472773u)]
[Sdk.Reflection.TypeGuidAttribute("cef54d27-f3e9-4cc6-92c4-9cd818ba7c71")]
[Sdk.Reflection.TypeSignatureAttribute(468977485u)]
[Sdk.Reflection.ArrayGuidAttribute("cef54d27-f3e9-4cc6-92c4-9cd818ba7c72")]
[Sdk.Reflection.ArraySignatureAttribute(468977485u)]
[Sdk.Reflection.ArrayNameAttribute("DecalVolumeAxis[]")]
public enum DecalVolumeAxis : int
{
    /// <summary>
    /// AxisX, AxisY and AxisZ take 0, 1 and 2, the same numbers ComponentAxis gives X, Y and Z.
    /// </summary>
    DecalVolumeAxis_AxisX,
    DecalVolumeAxis_AxisY,
    DecalVolumeAxis_AxisZ
}
