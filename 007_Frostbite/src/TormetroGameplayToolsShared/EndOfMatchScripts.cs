/*
 * Names three end-of-match scripts by the fixed int values 4, 17 and 36 rather than by a sequence,
 * so the values cannot serve as a dense array index. There is no counter member, and a default
 * value of 0 matches no named member.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("EndOfMatchScripts[]")]
    [Sdk.Reflection.ArraySignatureAttribute(3090899889u)]
    [Sdk.Reflection.ArrayGuidAttribute("188093d4-d031-74ab-1639-4ccc140f61ff")]
    [Sdk.Reflection.TypeSignatureAttribute(3090899889u)]
    [Sdk.Reflection.TypeGuidAttribute("188093d4-d031-74ab-1639-4ccc140f61fe")]
    [Sdk.Reflection.NameHashAttribute(1731686690u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum EndOfMatchScripts : int
    {
        EndOfMatchScripts_RegularFullTime = 4,
        EndOfMatchScripts_MajorChampionNIS = 17,
        EndOfMatchScripts_MinorChampionNIS = 36,
    }
}
