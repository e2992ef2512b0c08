/*
 * Enumerates foul severities and bookings, from None at 0 through RedCard at 7, plus HandBall at
 * 8.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("FoulTypes[]")]
    [Sdk.Reflection.ArraySignatureAttribute(2462625651u)]
    [Sdk.Reflection.ArrayGuidAttribute("fad91d5b-a909-24d0-eea7-f3dcae1b71fa")]
    [Sdk.Reflection.TypeSignatureAttribute(2462625651u)]
    [Sdk.Reflection.TypeGuidAttribute("fad91d5b-a909-24d0-eea7-f3dcae1b71f9")]
    [Sdk.Reflection.NameHashAttribute(356325669u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum FoulTypes : int
    {
        /// <summary>
        /// None at 0 is the value a default-initialised field takes.
        /// </summary>
        FoulTypes_None = 0,
        FoulTypes_NoBooking = 1,
        FoulTypes_Warning = 2,
        FoulTypes_YellowCard = 3,
        /// <summary>
        /// 2ndYellowBlue (4) and 2ndYellow (6) are separate values with BlueCard (5) between them,
        /// so the two second-yellow cases do not form a contiguous range.
        /// </summary>
        FoulTypes_2ndYellowBlue = 4,
        FoulTypes_BlueCard = 5,
        FoulTypes_2ndYellow = 6,
        FoulTypes_RedCard = 7,
        FoulTypes_HandBall = 8,
        FoulTypes_MemberCounter = 10,
    }
}
