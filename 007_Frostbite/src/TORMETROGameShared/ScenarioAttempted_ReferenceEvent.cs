using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: ScenarioAttempted_ReferenceEvent
    Name hash: 3307200711
    Type GUID: {fb6cba49-c275-fbdf-e467-7d85236441fe}
    Type signature: 295013279
    Array GUID: {fb6cba49-c275-fbdf-e467-7d85236441ff}
    Array signature: 295013279
    Array name: ScenarioAttempted_ReferenceEvent[]
    Size: 48
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 48), TypeInternalFlags((ushort) 224), NameHash(3307200711), TypeGuid("fb6cba49-c275-fbdf-e467-7d85236441fe"), TypeSignature(295013279), ArrayGuid("fb6cba49-c275-fbdf-e467-7d85236441ff"), ArraySignature(295013279), ArrayName("ScenarioAttempted_ReferenceEvent[]")]
public class ScenarioAttempted_ReferenceEvent : TelemetrySdk3Event
{
    /// <summary>
    /// This record derives from TelemetrySdk3Event, so its own fields start at offset 40 and
    /// FieldIndex 3, after the base data.
    /// </summary>
    int _scenario_id;

    /// <summary>
    /// The int at 40 ends at 44, and the size is padded to 48. Its index and offset must stay after
    /// the base type's layout.
    /// </summary>
    [FieldIndex(3), FieldTypeInfo((ushort) 33255, (uint) 40), NameHash(2670347747)]
    public int scenario_id
    {
        get => _scenario_id;
        set { _scenario_id = value; }
    }
}
