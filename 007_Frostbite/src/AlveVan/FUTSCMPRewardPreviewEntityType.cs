/*
 * Classifies what a reward preview shows, as consecutive ints 0 to 10, with None at 0 as the
 * default of an unset field.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "FUTSCMPRewardPreviewEntityType".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x1B99B1ABu)]
[Sdk.Reflection.TypeGuid("39344f0e-b4f3-c0b6-0d8a-24969569ecf2")]
[Sdk.Reflection.TypeSignature(0xAFC0FAD5u)]
[Sdk.Reflection.ArrayGuid("39344f0e-b4f3-c0b6-0d8a-24969569ecf3")]
[Sdk.Reflection.ArraySignature(0xAFC0FAD5u)]
[Sdk.Reflection.ArrayName("FUTSCMPRewardPreviewEntityType[]")]
public enum FUTSCMPRewardPreviewEntityType : int {
    None = 0,
    Ball = 1,
    Player = 2,
    Crest = 3,
    Tifo_Basic = 4,
    Tifo_Animated = 5,
    Tifo_Background = 6,
    Stadium_Theme = 7,
    Stadium_Type = 8,
    Prop = 9,
    /// <summary>
    /// Tifo_Player sits at 10, after Prop, apart from the other tifo kinds at 4 to 6, so the tifo
    /// kinds do not form one contiguous range.
    /// </summary>
    Tifo_Player = 10,
}
