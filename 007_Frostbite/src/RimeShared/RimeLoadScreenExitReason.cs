/*
 * Three load screen exit reasons with explicit, non-contiguous 32-bit values, listed in ascending
 * numeric order.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(2724748177u), TypeGuid("d176faab-fb05-54f6-5988-81f7c6a26769"), TypeSignature(2295317829u), ArrayGuid("d176faab-fb05-54f6-5988-81f7c6a2676a"), ArraySignature(3408452164u), ArrayName("RimeLoadScreenExitReason[]"), EnumInfo("RimeLoadScreenExitReason", true)]
    public enum RimeLoadScreenExitReason
    {
        /// <summary>
        /// No member is 0, so default(RimeLoadScreenExitReason) matches none of them, and these
        /// values cannot serve as array indexes.
        /// </summary>
        RimeLoadScreenExitReason_ExitFromScreen = -2004720387,
        RimeLoadScreenExitReason_ExitFromEntity = -1442570614,
        RimeLoadScreenExitReason_LevelLoaded = 1633772918
    }
}
