/*
 * Holds time-of-day unit constants as enum values written in hex.
 */
namespace Jallara.TimeOfDay;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x2EBD558F)]
[TypeGuid("a16c2e34-8c75-8afb-96b9-0edc55f368d2")]
[TypeSignature(0x49049DF8)]
[ArrayGuid("a16c2e34-8c75-8afb-96b9-0edc55f368d3")]
[ArraySignature(0x49049DF8)]
[ArrayName("TimeOfDayConstants[]")]
public enum TimeOfDayConstants
{
    TimeOfDayConstants_HoursPerDay = 0x00000018,
    /// <summary>
    /// 0x15180 is 86400, which equals 24 hours × 0xe10 (3600) seconds; 0x3c is 60.
    /// </summary>
    TimeOfDayConstants_SecondsPerDay = 0x00015180,
    TimeOfDayConstants_SecondsPerHour = 0x00000e10,
    TimeOfDayConstants_SecondsPerMinute = 0x0000003c,
}
