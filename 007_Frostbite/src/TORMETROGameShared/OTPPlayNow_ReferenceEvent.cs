/*
 * Carries one telemetry log event for a play-now action on a club: club_message and otp_club_name
 * as strings, plus target_nucleus_id and club_id as longs. Its layout matches the invite
 * notification field for field. It uses club_id, whose name hash 1185721862 matches club_id in the
 * create-club and tournament-win events, rather than localclub_id.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: OTPPlayNow_ReferenceEvent
    Name hash: 1622428056
    Type GUID: {db72ce8f-ce73-0b07-75e9-99b20ce8265b}
    Type signature: 599567896
    Array GUID: {db72ce8f-ce73-0b07-75e9-99b20ce8265c}
    Array signature: 599567896
    Array name: OTPPlayNow_ReferenceEvent[]
    Size: 56
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 56), TypeInternalFlags((ushort) 96), NameHash(1622428056), TypeGuid("db72ce8f-ce73-0b07-75e9-99b20ce8265b"), TypeSignature(599567896), ArrayGuid("db72ce8f-ce73-0b07-75e9-99b20ce8265c"), ArraySignature(599567896), ArrayName("OTPPlayNow_ReferenceEvent[]")]
public class OTPPlayNow_ReferenceEvent : TelemetryLogEvent
{
    string _club_message;
    long _target_nucleus_id;
    long _club_id;
    string _otp_club_name;

    [FieldIndex(3), FieldTypeInfo((ushort) 231, (uint) 24), NameHash(2540675957)]
    public string club_message
    {
        get => _club_message;
        set { _club_message = value; }
    }

    /// <summary>
    /// Same name hash as target_nucleus_id in the invite notification event, so a shared field name
    /// carries one hash across these events.
    /// </summary>
    [FieldIndex(0), FieldTypeInfo((ushort) 33319, (uint) 32), NameHash(976380944)]
    public long target_nucleus_id
    {
        get => _target_nucleus_id;
        set { _target_nucleus_id = value; }
    }

    [FieldIndex(1), FieldTypeInfo((ushort) 33319, (uint) 40), NameHash(1185721862)]
    public long club_id
    {
        get => _club_id;
        set { _club_id = value; }
    }

    [FieldIndex(2), FieldTypeInfo((ushort) 231, (uint) 48), NameHash(609305003)]
    public string otp_club_name
    {
        get => _otp_club_name;
        set { _otp_club_name = value; }
    }
}
