/*
 * Carries one telemetry log event for a friend invite: a long club_id and a string friend_name,
 * held in private fields behind plain properties. It has the same shape as the create-club event,
 * with friend_name at FieldIndex 1 in place of team_name, so the two differ only in that field's
 * name and name hash.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: OTPFriendInvite_ReferenceEvent
    Name hash: 619903398
    Type GUID: {da84f75c-8b67-187a-429f-d27c7be7b2c1}
    Type signature: 3107449392
    Array GUID: {da84f75c-8b67-187a-429f-d27c7be7b2c2}
    Array signature: 3107449392
    Array name: OTPFriendInvite_ReferenceEvent[]
    Size: 40
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 40), TypeInternalFlags((ushort) 96), NameHash(619903398), TypeGuid("da84f75c-8b67-187a-429f-d27c7be7b2c1"), TypeSignature(3107449392), ArrayGuid("da84f75c-8b67-187a-429f-d27c7be7b2c2"), ArraySignature(3107449392), ArrayName("OTPFriendInvite_ReferenceEvent[]")]
public class OTPFriendInvite_ReferenceEvent : TelemetryLogEvent
{
    long _club_id;
    string _friend_name;

    [FieldIndex(0), FieldTypeInfo((ushort) 33319, (uint) 24), NameHash(1185721862)]
    public long club_id
    {
        get => _club_id;
        set { _club_id = value; }
    }

    [FieldIndex(1), FieldTypeInfo((ushort) 231, (uint) 32), NameHash(2577842652)]
    public string friend_name
    {
        get => _friend_name;
        // A null or empty name is stored unchanged.
        set { _friend_name = value; }
    }
}
