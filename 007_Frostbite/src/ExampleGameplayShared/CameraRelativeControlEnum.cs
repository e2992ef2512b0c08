/*
 * Two-value int enum that chooses whether control follows the player's profile setting or is
 * forced to be camera relative.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Can we have UseProfileOptions or force camera relative control.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(4060248826), Sdk.Reflection.TypeGuid("0f0aeffb-56a3-96a1-d863-9a4fda0c1d65"), Sdk.Reflection.TypeSignature(1767392963), Sdk.Reflection.ArrayGuid("0f0aeffb-56a3-96a1-d863-9a4fda0c1d66"), Sdk.Reflection.ArraySignature(1767392963), Sdk.Reflection.ArrayName("CameraRelativeControlEnum[]")]
public enum CameraRelativeControlEnum : int
{
    /// <summary>
    /// Zero, so a field that was never set falls back to profile options.
    /// </summary>
    UseProfileOptions = 0,
    ForceCameraRelative = 1
}
