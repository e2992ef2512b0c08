/*
 * Maps a player to a zone of the pitch as consecutive ints, from Goalkeeper at 0 through OffField
 * at 4.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("FieldZone[]")]
    [Sdk.Reflection.ArraySignatureAttribute(828905223u)]
    [Sdk.Reflection.ArrayGuidAttribute("9bbf2583-a947-f61d-bf3c-3377d36d1714")]
    [Sdk.Reflection.TypeSignatureAttribute(828905223u)]
    [Sdk.Reflection.TypeGuidAttribute("9bbf2583-a947-f61d-bf3c-3377d36d1713")]
    [Sdk.Reflection.NameHashAttribute(3562013762u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum FieldZone : int
    {
        FieldZone_Goalkeeper = 0,
        FieldZone_Defender = 1,
        FieldZone_Midfielder = 2,
        FieldZone_Forward = 3,
        FieldZone_OffField = 4,
        /// <summary>
        /// Holds 5, the count of members above; Goalkeeper at 0 is also the value of an unset
        /// field.
        /// </summary>
        FieldZone_MemberCounter = 5,
    }
}
