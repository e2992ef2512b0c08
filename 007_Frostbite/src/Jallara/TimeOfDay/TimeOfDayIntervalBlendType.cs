/*
 * Chooses how a time-of-day value moves between intervals, stepping at 0 or interpolating linearly
 * at 1, as a reflected enum.
 */
namespace Jallara.TimeOfDay;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x429088DB)]
[TypeGuid("35828d92-e521-1418-e36a-05cbf6e144f1")]
[TypeSignature(0x04BA45C3)]
[ArrayGuid("35828d92-e521-1418-e36a-05cbf6e144f2")]
[ArraySignature(0x04BA45C3)]
[ArrayName("TimeOfDayIntervalBlendType[]")]
public enum TimeOfDayIntervalBlendType
{
    TimeOfDayIntervalBlendType_Step = 0,
    TimeOfDayIntervalBlendType_Lerp = 1,
}
