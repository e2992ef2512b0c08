/*
 * Lists hold-delay categories for different ball actions, numbered 0 through 12 without gaps, with
 * HoldDelayType_Default at 0 as the zero value.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)1500729368)]
    [TypeGuid("462b4299-ea49-8519-215b-c91c798d130e")]
    [TypeSignature((uint)2402535125)]
    [ArrayGuid("462b4299-ea49-8519-215b-c91c798d130f")]
    [ArraySignature((uint)2402535125)]
    [ArrayName("HoldDelayType[]")]
    public enum HoldDelayType : int {
        HoldDelayType_Default = 0,
        HoldDelayType_ManuPass = 1,
        HoldDelayType_Shot = 2,
        HoldDelayType_FistTime = 3,
        HoldDelayType_FirstTimeShot = 4,
        HoldDelayType_LobRegular = 5,
        HoldDelayType_LobOther = 6,
        HoldDelayType_GkKick = 7,
        HoldDelayType_Setplay = 8,
        HoldDelayType_SetplayShot = 9,
        HoldDelayType_Clearance = 10,
        HoldDelayType_FirstTouchClearance = 11,
        HoldDelayType_InstanceStandTackle = 12,
        /// <summary>
        /// Max is 13, one past the last real category and equal to the count of members above it,
        /// so a check of 0 &lt;= value &lt; Max accepts exactly those categories.
        /// </summary>
        HoldDelayType_Max = 13,
    }
}
