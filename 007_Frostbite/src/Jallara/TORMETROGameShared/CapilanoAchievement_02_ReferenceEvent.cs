/*
 * Declares a TelemetryLogEvent subtype with one integer achievementId property. Its field
 * attributes match the 01 event exactly, but it has its own name hash, signature and GUIDs.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(0xE0)]
[NameHash(3289106666u)]
[TypeGuid("45d439d6-88ee-d838-e87f-a26bc8e00d68")]
[TypeSignature(1690759086u)]
[ArrayGuid("45d439d6-88ee-d838-e87f-a26bc8e00d69")]
[ArraySignature(1690759086u)]
[ArrayName("CapilanoAchievement_02_ReferenceEvent[]")]
public class CapilanoAchievement_02_ReferenceEvent : TelemetryLogEvent
{
    private int _achievementId;

    /// <summary>
    /// The value is stored and returned unchanged, with no range check.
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
