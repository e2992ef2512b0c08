/*
 * Declares int-backed constants for crowd regions, tagged with Sdk.Reflection identity attributes,
 * with contiguous values from 0 to 12.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("b78fa22f-fabb-1f92-d441-1314183fd71c")]     [TypeSignature(0x6D677CBF)]     [ArrayGuid("b78fa22f-fabb-1f92-d441-1314183fd71d")]     [ArraySignature(0x6D677CBF)]     [ArrayName("Crowd_Region_Enum[]")]     [NameHash(0xB89593AC)]
    [TypeInternalFlags(16)]
    public enum Crowd_Region_Enum
    {
        /// <summary>
        /// NONEVALUE is 0, the same as AFRICA, so at run time "none", AFRICA and
        /// default(Crowd_Region_Enum) are one value and cannot be told apart.
        /// </summary>
        CROWD_REGION_ENUM_NONEVALUE = 0,
        CROWD_REGION_ENUM_AFRICA = 0x00000000,
        CROWD_REGION_ENUM_ASIA = 0x00000001,
        CROWD_REGION_ENUM_BRAZIL = 0x00000002,
        CROWD_REGION_ENUM_ENGLAND = 0x00000003,
        CROWD_REGION_ENUM_EUROPE = 0x00000004,
        CROWD_REGION_ENUM_FRANCE = 0x00000005,
        CROWD_REGION_ENUM_GERMANY = 0x00000006,
        CROWD_REGION_ENUM_ITALY = 0x00000007,
        CROWD_REGION_ENUM_MEXICO = 0x00000008,
        CROWD_REGION_ENUM_SOUTH_AMERICA = 0x00000009,
        CROWD_REGION_ENUM_SPAIN = 0x0000000A,
        CROWD_REGION_ENUM_ARABIA = 0x0000000B,
        CROWD_REGION_ENUM_USA = 0x0000000C,
        /// <summary>
        /// The inclusive bound shares 12 with USA, giving 13 regions; iterate with &lt;= MAX_VALUE.
        /// </summary>
        CROWD_REGION_ENUM_MAX_VALUE = 0x0000000C,
    }
}
