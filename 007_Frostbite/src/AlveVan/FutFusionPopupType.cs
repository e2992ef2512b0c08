/*
 * Names five fusion popup kinds as consecutive ints 0 to 4.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "FutFusionPopupType".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0xD79B8130u)]
[Sdk.Reflection.TypeGuid("d3702322-464c-85a0-b6b4-27228b121854")]
[Sdk.Reflection.TypeSignature(0x4F552F60u)]
[Sdk.Reflection.ArrayGuid("d3702322-464c-85a0-b6b4-27228b121855")]
[Sdk.Reflection.ArraySignature(0x4F552F60u)]
[Sdk.Reflection.ArrayName("FutFusionPopupType[]")]
public enum FutFusionPopupType : int {
    /// <summary>
    /// Info is 0 and so the default; Success, Error and Warning follow, with Loading last at 4, so
    /// a kind appended after it leaves the existing values unchanged.
    /// </summary>
    FutFusionPopupType_Info = 0,
    FutFusionPopupType_Success = 1,
    FutFusionPopupType_Error = 2,
    FutFusionPopupType_Warning = 3,
    FutFusionPopupType_Loading = 4,
}
