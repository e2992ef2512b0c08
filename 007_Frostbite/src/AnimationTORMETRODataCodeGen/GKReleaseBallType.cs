/*
 * Declares int-backed constants for the ways a goalkeeper releases the ball (throws, kicks, drops
 * and a fake throw), tagged with Sdk.Reflection identity attributes. The values run without gaps
 * from 0 to 13.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("1fd25571-5f9d-b403-6c79-d52887073184")]     [TypeSignature(0x77662F95)]     [ArrayGuid("1fd25571-5f9d-b403-6c79-d52887073185")]     [ArraySignature(0x77662F95)]     [ArrayName("GKReleaseBallType[]")]     [NameHash(0x44DAB951)]
    [TypeInternalFlags(16)]
    public enum GKReleaseBallType
    {
        /// <summary>
        /// NONEVALUE is 0 and matches THROWHIGH, so default(GKReleaseBallType) is a high throw, not
        /// "none".
        /// </summary>
        GKRELEASEBALLTYPE_NONEVALUE = 0,
        GKRELEASEBALLTYPE_THROWHIGH = 0x00000000,
        GKRELEASEBALLTYPE_THROWLOW = 0x00000001,
        GKRELEASEBALLTYPE_THROWSIDE = 0x00000002,
        GKRELEASEBALLTYPE_THROWSHORT = 0x00000003,
        GKRELEASEBALLTYPE_KICKPUNT = 0x00000004,
        GKRELEASEBALLTYPE_KICKDROP = 0x00000005,
        GKRELEASEBALLTYPE_KICKSIDE = 0x00000006,
        GKRELEASEBALLTYPE_DROP = 0x00000007,
        GKRELEASEBALLTYPE_THROWEDGE = 0x00000008,
        GKRELEASEBALLTYPE_KICKDRIVEN = 0x00000009,
        GKRELEASEBALLTYPE_THROWDRIVEN = 0x0000000A,
        GKRELEASEBALLTYPE_KICKDRIVENSTAND = 0x0000000B,
        GKRELEASEBALLTYPE_THROWDRIVENSTAND = 0x0000000C,
        GKRELEASEBALLTYPE_FAKETHROW = 0x0000000D,
        /// <summary>
        /// The inclusive bound shares 13 with FAKETHROW, so there are fourteen release types and a
        /// per-type array needs MAX_VALUE + 1 = 14 slots; Enum.ToString on 13 may return either
        /// name.
        /// </summary>
        GKRELEASEBALLTYPE_MAX_VALUE = 0x0000000D,
    }
}
