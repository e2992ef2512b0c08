/*
 * Declares a telemetry log event that adds one integer, achievementId, to TelemetryLogEvent. The
 * property reads and writes its backing field directly, and the reflection attributes register the
 * type and its array form.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(0xE0)]
[NameHash(1727340967u)]
[TypeGuid("883c724c-ff14-9b08-b442-a980e12ddfa9")]
[TypeSignature(2863095940u)]
[ArrayGuid("883c724c-ff14-9b08-b442-a980e12ddfaa")]
[ArraySignature(2863095940u)]
[ArrayName("CapilanoAchievement_01_ReferenceEvent[]")]
public class CapilanoAchievement_01_ReferenceEvent : TelemetryLogEvent
{
    private int _achievementId;

    /// <summary>
    /// Field index 0 makes this the first described field. The setter keeps any int as given,
    /// including zero and negative values.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33255, 24u, null)]
    [NameHash(2424047254u)]
    public int achievementId
    {
        get
        {
            return _achievementId;
        }
        set
        {
            _achievementId = value;
        }
    }
}
