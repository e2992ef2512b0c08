/*
 * Declares int-backed enums whose members are consecutive codes. Most end in a count member equal
 * to the number of values before it, and some add a -1 invalid or none value outside that range.
 * Values are written out explicitly, so a count never grows on its own when a member is added.
 * Each enum carries the same reflection attribute block: ArrayName is the type name plus "[]",
 * ArraySignature equals TypeSignature, and ArrayGuid is the TypeGuid with its last group one
 * higher, e.g. ...cc85 to ...cc86.
 */
namespace Frostbite.RalteRenBaseShared
{
    /// <summary>
    /// Zero is UserControlledRunsType_On, so a default-initialised field reads as on.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1542399650u)]
    [Sdk.Reflection.TypeGuidAttribute("6b3746b6-e800-e91a-71ba-48388ed5cc85")]
    [Sdk.Reflection.TypeSignatureAttribute(3692137662u)]
    [Sdk.Reflection.ArrayGuidAttribute("6b3746b6-e800-e91a-71ba-48388ed5cc86")]
    [Sdk.Reflection.ArraySignatureAttribute(3692137662u)]
    [Sdk.Reflection.ArrayNameAttribute("UserControlledRunsType[]")]
    public enum UserControlledRunsType : int
    {
        UserControlledRunsType_On = 0x0,
        UserControlledRunsType_Off = 0x1,
        Num_UserControlledRunsTypes = 0x2,
        /// <summary>
        /// Valued -1 and declared after the count, so a loop from 0 to Num_UserControlledRunsTypes
        /// (2) never reaches it, and an array of that length has no slot for it.
        /// </summary>
        UserControlledRunsType_Invalid = -1,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1309776776u)]
    [Sdk.Reflection.TypeGuidAttribute("28344fe3-1323-78f6-eb5c-90e40fa53037")]
    [Sdk.Reflection.TypeSignatureAttribute(2717205609u)]
    [Sdk.Reflection.ArrayGuidAttribute("28344fe3-1323-78f6-eb5c-90e40fa53038")]
    [Sdk.Reflection.ArraySignatureAttribute(2717205609u)]
    [Sdk.Reflection.ArrayNameAttribute("UserControllerType[]")]
    public enum UserControllerType : int
    {
        UserControllerType_Regular = 0x0,
        UserControllerType_Accessible = 0x1,
        UserControllerType_Pointer = 0x2,
        UserControllerType_Director = 0x3,
        UserControllerType_Move = 0x4,
        /// <summary>
        /// UserControllerType_Num (5) is one past Move and serves as a bound, not a controller
        /// type.
        /// </summary>
        UserControllerType_Num = 0x5,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3853804615u)]
    [Sdk.Reflection.TypeGuidAttribute("da3e55ec-e249-fadb-8ef8-9de692380f52")]
    [Sdk.Reflection.TypeSignatureAttribute(2761365128u)]
    [Sdk.Reflection.ArrayGuidAttribute("da3e55ec-e249-fadb-8ef8-9de692380f53")]
    [Sdk.Reflection.ArraySignatureAttribute(2761365128u)]
    [Sdk.Reflection.ArrayNameAttribute("UserType[]")]
    public enum UserType : int
    {
        /// <summary>
        /// Declared first but valued -1; the zero default is UserType_Human, and UserType_Num (3)
        /// counts only Human, Com and FakeUser.
        /// </summary>
        UserType_None = -1,
        UserType_Human = 0x0,
        UserType_Com = 0x1,
        UserType_FakeUser = 0x2,
        UserType_Num = 0x3,
    }


    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3216522239u)]
    [Sdk.Reflection.TypeGuidAttribute("907b4409-eaf9-2aa7-b132-d5cbadcfb564")]
    [Sdk.Reflection.TypeSignatureAttribute(627749853u)]
    [Sdk.Reflection.ArrayGuidAttribute("907b4409-eaf9-2aa7-b132-d5cbadcfb565")]
    [Sdk.Reflection.ArraySignatureAttribute(627749853u)]
    [Sdk.Reflection.ArrayNameAttribute("VoltaPowerState[]")]
    public enum VoltaPowerState : int
    {
        VoltaPowerState_Disabled = 0x0,
        VoltaPowerState_Ready = 0x1,
        VoltaPowerState_Active = 0x2,
        VoltaPowerState_Cooldown = 0x3,
        Num_VoltaPowerState = 0x4,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3860009794u)]
    [Sdk.Reflection.TypeGuidAttribute("817973ca-3a5d-9af9-1390-4008a05dd758")]
    [Sdk.Reflection.TypeSignatureAttribute(2054437928u)]
    [Sdk.Reflection.ArrayGuidAttribute("817973ca-3a5d-9af9-1390-4008a05dd759")]
    [Sdk.Reflection.ArraySignatureAttribute(2054437928u)]
    [Sdk.Reflection.ArrayNameAttribute("WallOptions[]")]
    public enum WallOptions : int
    {
        /// <summary>
        /// Zero is WallOptions_UseDefault, so an unset field neither enables nor disables.
        /// </summary>
        WallOptions_UseDefault = 0x0,
        WallOptions_Enable = 0x1,
        WallOptions_Disable = 0x2,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(208728578u)]
    [Sdk.Reflection.TypeGuidAttribute("a89d925c-ab59-a0f6-babe-adadba0b1d8a")]
    [Sdk.Reflection.TypeSignatureAttribute(3574701106u)]
    [Sdk.Reflection.ArrayGuidAttribute("a89d925c-ab59-a0f6-babe-adadba0b1d8b")]
    [Sdk.Reflection.ArraySignatureAttribute(3574701106u)]
    [Sdk.Reflection.ArrayNameAttribute("WeatherConditions[]")]
    public enum WeatherConditions : int
    {
        WeatherConditions_Invalid = -1,
        WeatherConditions_Dry = 0x0,
        /// <summary>
        /// Shares 0 with WeatherConditions_Dry, so the two compare equal, a switch cannot carry
        /// both as case labels, and Enum.ToString on 0 may return either name;
        /// Num_WeatherConditions (4) counts the distinct values 0 to 3.
        /// </summary>
        WeatherConditions_Default = 0x0,
        WeatherConditions_Wet = 0x1,
        WeatherConditions_Mud = 0x2,
        WeatherConditions_Snow = 0x3,
        Num_WeatherConditions = 0x4,
    }


    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(118325449u)]
    [Sdk.Reflection.TypeGuidAttribute("df9272c8-f098-46b7-35cc-8b1d28a1858d")]
    [Sdk.Reflection.TypeSignatureAttribute(1369166595u)]
    [Sdk.Reflection.ArrayGuidAttribute("df9272c8-f098-46b7-35cc-8b1d28a1858e")]
    [Sdk.Reflection.ArraySignatureAttribute(1369166595u)]
    [Sdk.Reflection.ArrayNameAttribute("ZoneId[]")]
    public enum ZoneId : int
    {
        /// <summary>
        /// No count or invalid member; Neutral is zero and the directions run 1 to 4 clockwise from
        /// Left, unlike CommsMessageDpad, where Up is 0.
        /// </summary>
        ZoneId_Neutral = 0x0,
        ZoneId_Left = 0x1,
        ZoneId_Up = 0x2,
        ZoneId_Right = 0x3,
        ZoneId_Down = 0x4,
    }
}
