/*
 * Two-way player-switch mode, Free or Fixed, as a reflected int enum with no Invalid member.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3570267999)]
    [TypeGuid("a3804bec-ab18-8614-fa06-4282499364b7")]
    [TypeSignature(2213458609)]
    [ArrayGuid("a3804bec-ab18-8614-fa06-4282499364b8")]
    [ArraySignature(2213458609)]
    [ArrayName("PlayerSwitchType[]")]
    public enum PlayerSwitchType
    {
        PlayerSwitchType_Free = 0,
        PlayerSwitchType_Fixed = 1,
        /// <summary>
        /// Count of real values, so valid input is only 0 or 1.
        /// </summary>
        Num_PlayerSwitchTypes = 2,
    }
}
