/*
 * Declares four integer enums of mode switches for momentum-engine controls, each tagged with the
 * same reflection metadata. Every value is written explicitly, so reordering members never
 * renumbers them, and stored or compared integers stay stable.
 */
using System.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationMomentumEngine
{
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1384606906)]
    [TypeGuid("d4b1eea6-4fa3-ef99-9f45-4f1b275e310f")]
    [TypeSignature(1620170073)]
    [ArrayGuid("d4b1eea6-4fa3-ef99-9f45-4f1b275e3110")]
    [ArraySignature(1620170073)]
    [ArrayName("ModEffectorByHandsControlEnum[]")]
    public enum ModEffectorByHandsControlEnum
    {
        /// <summary>
        /// NO_CONTROL is 0, the value a zero-initialized field of this type holds; the control
        /// modes follow in order as 1 to 4.
        /// </summary>
        ModEffectorByHandsControlEnum_NO_CONTROL = 0,
        ModEffectorByHandsControlEnum_RECORD_NORMAL = 1,
        ModEffectorByHandsControlEnum_TARGET_HIGH = 2,
        ModEffectorByHandsControlEnum_TRAGET_LOW = 3,
        ModEffectorByHandsControlEnum_SAVE_PARAMETERS = 4,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1593952063)]
    [TypeGuid("52f118aa-4076-d9aa-778f-041ad5dfd16a")]
    [TypeSignature(425522572)]
    [ArrayGuid("52f118aa-4076-d9aa-778f-041ad5dfd16b")]
    [ArraySignature(425522572)]
    [ArrayName("PlayerBarycenterControlSwitch[]")]
    public enum PlayerBarycenterControlSwitch
    {
        /// <summary>
        /// A two-state switch: Off is 0, so an unset value reads as Off, and any integer other than
        /// 0 or 1 has no name.
        /// </summary>
        PlayerBarycenterControlSwitch_PlayerBarycenterOff = 0,
        PlayerBarycenterControlSwitch_PlayerBarycenterOn = 1,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(3629276144)]
    [TypeGuid("01abf9da-6b9c-50c5-5818-03e92a9c1f7e")]
    [TypeSignature(1396151406)]
    [ArrayGuid("01abf9da-6b9c-50c5-5818-03e92a9c1f7f")]
    [ArraySignature(1396151406)]
    [ArrayName("PostModEffectorsByHeadImplControlBits[]")]
    public enum PostModEffectorsByHeadImplControlBits
    {
        /// <summary>
        /// USESPEED (1) and USEMODTRAJ (2) sit on separate bits, but the type has no Flags
        /// attribute, so a combined value of 3 prints as the number 3 rather than as both names.
        /// </summary>
        PostModEffectorsByHeadImplControlBits_NOCTRL = 0,
        PostModEffectorsByHeadImplControlBits_USESPEED = 1,
        PostModEffectorsByHeadImplControlBits_USEMODTRAJ = 2,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1905354636)]
    [TypeGuid("efce6f41-b8fa-e3de-bd6a-2b7e4f6a5724")]
    [TypeSignature(1764617215)]
    [ArrayGuid("efce6f41-b8fa-e3de-bd6a-2b7e4f6a5725")]
    [ArraySignature(1764617215)]
    [ArrayName("SmootherControlSwitchType[]")]
    public enum SmootherControlSwitchType
    {
        /// <summary>
        /// Off is 0 and Reset is 6 among the body-region entries; with no count member, the named
        /// values span exactly 0 to 7.
        /// </summary>
        SmootherControlSwitchType_Switch_Type_Off = 0,
        SmootherControlSwitchType_Switch_Type_Arm = 1,
        SmootherControlSwitchType_Switch_Type_Spine = 2,
        SmootherControlSwitchType_Switch_Type_HipYOnly = 3,
        SmootherControlSwitchType_Switch_Type_Hip = 4,
        SmootherControlSwitchType_Switch_Type_Leg = 5,
        SmootherControlSwitchType_Switch_Type_Reset = 6,
        SmootherControlSwitchType_Switch_Type_Head = 7,
    }

}
