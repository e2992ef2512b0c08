/*
 * Chooses when GPU compute work updates: every frame (0) or only on a camera cut (1).
 */
namespace Frostbite.GpuComputeBase;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(1326607063u)]
[Sdk.Reflection.TypeGuidAttribute("e8807094-a19f-7c06-b041-6b21a99ea356")]
[Sdk.Reflection.TypeSignatureAttribute(162742705u)]
[Sdk.Reflection.ArrayGuidAttribute("e8807094-a19f-7c06-b041-6b21a99ea357")]
[Sdk.Reflection.ArraySignatureAttribute(162742705u)]
[Sdk.Reflection.ArrayNameAttribute("GpuComputeControlStrategy[]")]
public enum GpuComputeControlStrategy
{
    /// <summary>
    /// UpdateEveryFrame is 0 and so is the default. A zero-initialized setting therefore updates
    /// each frame rather than waiting for a cut.
    /// </summary>
    GpuComputeControlStrategy_UpdateEveryFrame,
    GpuComputeControlStrategy_UpdateOnCameraCut
}
