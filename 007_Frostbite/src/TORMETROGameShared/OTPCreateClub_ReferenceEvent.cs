/*
 * Carries the data of one telemetry log event about creating a club: a long club_id and a string
 * team_name. Each is kept in a private field behind a property with no checks. The attributes on
 * the class and on each property describe it to Sdk.Reflection, and the class itself sends,
 * validates and formats nothing.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: OTPCreateClub_ReferenceEvent
    Name hash: 3806495846
    Type GUID: {5cc435d7-1255-4387-62dd-e9ea5b49720d}
    Type signature: 2178235782
    Array GUID: {5cc435d7-1255-4387-62dd-e9ea5b49720e}
    Array signature: 2178235782
    Array name: OTPCreateClub_ReferenceEvent[]
    Size: 40
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 40), TypeInternalFlags((ushort) 96), NameHash(3806495846), TypeGuid("5cc435d7-1255-4387-62dd-e9ea5b49720d"), TypeSignature(2178235782), ArrayGuid("5cc435d7-1255-4387-62dd-e9ea5b49720e"), ArraySignature(2178235782), ArrayName("OTPCreateClub_ReferenceEvent[]")]
public class OTPCreateClub_ReferenceEvent : TelemetryLogEvent
{
    long _club_id;
    string _team_name;

    [FieldIndex(0), FieldTypeInfo((ushort) 33319, (uint) 24), NameHash(1185721862)]
    public long club_id
    {
        get => _club_id;
        // No check is made, so zero, negative or repeated ids are stored as given.
        set { _club_id = value; }
    }

    [FieldIndex(1), FieldTypeInfo((ushort) 231, (uint) 32), NameHash(2064346313)]
    public string team_name
    {
        get => _team_name;
        set { _team_name = value; }
    }
}
