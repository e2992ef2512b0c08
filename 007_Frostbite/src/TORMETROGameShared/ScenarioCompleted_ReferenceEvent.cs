/*
 * Carries one telemetry log event for a completed scenario: two ints, scenario_id and difficulty,
 * each behind a plain property with no range check. Its scenario_id name hash matches the one in
 * the scenario-attempted event. Here, though, the field is index 0 at value 24 on a log event,
 * rather than index 3 at 40.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: ScenarioCompleted_ReferenceEvent
    Name hash: 996878305
    Type GUID: {7e6ed6c6-5631-d810-55db-d565d8be7e92}
    Type signature: 4153800377
    Array GUID: {7e6ed6c6-5631-d810-55db-d565d8be7e93}
    Array signature: 4153800377
    Array name: ScenarioCompleted_ReferenceEvent[]
    Size: 32
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 32), TypeInternalFlags((ushort) 224), NameHash(996878305), TypeGuid("7e6ed6c6-5631-d810-55db-d565d8be7e92"), TypeSignature(4153800377), ArrayGuid("7e6ed6c6-5631-d810-55db-d565d8be7e93"), ArraySignature(4153800377), ArrayName("ScenarioCompleted_ReferenceEvent[]")]
public class ScenarioCompleted_ReferenceEvent : TelemetryLogEvent
{
    int _scenario_id;
    int _difficulty;

    [FieldIndex(0), FieldTypeInfo((ushort) 33255, (uint) 24), NameHash(2670347747)]
    public int scenario_id
    {
        get => _scenario_id;
        set { _scenario_id = value; }
    }

    [FieldIndex(1), FieldTypeInfo((ushort) 33255, (uint) 28), NameHash(1671882651)]
    public int difficulty
    {
        get => _difficulty;
        set { _difficulty = value; }
    }
}
