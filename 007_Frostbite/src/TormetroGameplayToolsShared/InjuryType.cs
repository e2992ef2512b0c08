/*
 * Grades an injury by severity colour as ints from None at 0 to Red at 3, with Undefined at -1
 * below them.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("InjuryType[]")]
    [Sdk.Reflection.ArraySignatureAttribute(1192646931u)]
    [Sdk.Reflection.ArrayGuidAttribute("f83e15c4-6a9f-ded5-1da8-230c1ddb983c")]
    [Sdk.Reflection.TypeSignatureAttribute(1192646931u)]
    [Sdk.Reflection.TypeGuidAttribute("f83e15c4-6a9f-ded5-1da8-230c1ddb983b")]
    [Sdk.Reflection.NameHashAttribute(1884130973u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum InjuryType : int
    {
        /// <summary>
        /// Undefined is negative, so a default-initialised field reads as None, not Undefined.
        /// </summary>
        InjuryType_Undefined = -1,
        InjuryType_None = 0,
        InjuryType_Yellow = 1,
        InjuryType_Orange = 2,
        InjuryType_Red = 3,
        /// <summary>
        /// Holds 4, counting only the non-negative members 0 to 3 and not Undefined.
        /// </summary>
        InjuryType_MemberCounter = 4,
    }
}
