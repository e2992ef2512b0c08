/*
 * Picks whether progress is expressed as a normalized value or as time.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2050838860u)]
[TypeGuid("301efe5a-f97c-9b55-9d91-96c10d27a422")]
[TypeSignature(3558235644u)]
[ArrayGuid("301efe5a-f97c-9b55-9d91-96c10d27a423")]
[ArraySignature(3558235644u)]
[ArrayName("ProgressMode[]")]
public enum ProgressMode
{
    /// <summary>
    /// Normalized is 0 and therefore the default.
    /// </summary>
    ProgressMode_Normalized = 0,
    ProgressMode_Time = 1
}
