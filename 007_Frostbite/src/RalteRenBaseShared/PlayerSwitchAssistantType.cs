/*
 * Lists the player-switch assistance modes as an int enum tagged with Sdk.Reflection metadata for
 * the type and its array form.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3468081538)]
    [TypeGuid("3746af95-cd39-47be-db08-31ae085e3400")]
    [TypeSignature(3246025535)]
    [ArrayGuid("3746af95-cd39-47be-db08-31ae085e3401")]
    [ArraySignature(3246025535)]
    [ArrayName("PlayerSwitchAssistantType[]")]
    public enum PlayerSwitchAssistantType
    {
        PlayerSwitchAssistantType_NeverSwitch = 0,
        PlayerSwitchAssistantType_SwitchOnlyForLobcross = 1,
        PlayerSwitchAssistantType_Auto = 2,
        PlayerSwitchAssistantType_SwitchOnlyForLooseball = 3,
        PlayerSwitchAssistantType_SwitchForLobcrossOrLooseball = 4,
        /// <summary>
        /// Counts the modes 0–4; Invalid at -1 stays outside 0..Num-1, so range checks reject it.
        /// </summary>
        Num_PlayerSwitchAssistantTypes = 5,
        PlayerSwitchAssistantType_Invalid = -1,
    }
}
