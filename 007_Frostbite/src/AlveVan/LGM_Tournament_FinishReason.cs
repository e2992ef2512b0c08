/*
 * Tells how a tournament ended, as ints 0 to 2 plus a count.
 */
namespace Frostbite.AlveVan;

/// <summary>
/// Auto-generated C# bindings for enum type "LGM_Tournament_FinishReason".
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x810B, (byte)0x04, (ushort)0x0004)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[Sdk.Reflection.NameHash(0x417D328Au)]
[Sdk.Reflection.TypeGuid("f6432cba-8987-bafc-d7ea-f40ecbdf64e1")]
[Sdk.Reflection.TypeSignature(0x4D62B1BDu)]
[Sdk.Reflection.ArrayGuid("f6432cba-8987-bafc-d7ea-f40ecbdf64e2")]
[Sdk.Reflection.ArraySignature(0x4D62B1BDu)]
[Sdk.Reflection.ArrayName("LGM_Tournament_FinishReason[]")]
public enum LGM_Tournament_FinishReason : int {
    /// <summary>
    /// NotFinished is 0, so an unset reason reads as still running.
    /// </summary>
    TT_F_NotFinished = 0,
    TT_F_User_Won = 1,
    TT_F_User_Lost = 2,
    /// <summary>
    /// NumReasons is 3, the number of members before it; a new reason goes before it, with
    /// NumReasons raised by one.
    /// </summary>
    TT_F_NumReasons = 3,
}
