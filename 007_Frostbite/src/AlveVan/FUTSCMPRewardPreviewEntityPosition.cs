/*
 * Gives three placement slots for a reward preview entity as ints 0 to 2.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "FUTSCMPRewardPreviewEntityPosition".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x743A2703u)]
[Sdk.Reflection.TypeGuid("ca476262-5914-be9b-fa31-189e41f61232")]
[Sdk.Reflection.TypeSignature(0x17902B44u)]
[Sdk.Reflection.ArrayGuid("ca476262-5914-be9b-fa31-189e41f61233")]
[Sdk.Reflection.ArraySignature(0x17902B44u)]
[Sdk.Reflection.ArrayName("FUTSCMPRewardPreviewEntityPosition[]")]
public enum FUTSCMPRewardPreviewEntityPosition : int {
    /// <summary>
    /// Center is 0 and so the default; the two right-hand slots follow at 1 and 2, near before far.
    /// </summary>
    Center = 0,
    Near_Right = 1,
    Far_Right = 2,
}
