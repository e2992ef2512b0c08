/*
 * Carries one telemetry log event for an invite notification: sender and club names as strings,
 * and target and local club ids as longs. Declaration order does not set field order; each
 * property's FieldIndex does, so sender_user_name, declared first, is field 3 while
 * target_nucleus_id is field 0. Every property stores its value unchecked.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: OTPInviteRemoteNotification_ReferenceEvent
    Name hash: 3414467222
    Type GUID: {28274c36-cfc1-6d3f-c651-cf4d05839be0}
    Type signature: 1000620597
    Array GUID: {28274c36-cfc1-6d3f-c651-cf4d05839be1}
    Array signature: 1000620597
    Array name: OTPInviteRemoteNotification_ReferenceEvent[]
    Size: 56
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 56), TypeInternalFlags((ushort) 96), NameHash(3414467222), TypeGuid("28274c36-cfc1-6d3f-c651-cf4d05839be0"), TypeSignature(1000620597), ArrayGuid("28274c36-cfc1-6d3f-c651-cf4d05839be1"), ArraySignature(1000620597), ArrayName("OTPInviteRemoteNotification_ReferenceEvent[]")]
public class OTPInviteRemoteNotification_ReferenceEvent : TelemetryLogEvent
{
    string _sender_user_name;
    long _target_nucleus_id;
    long _localclub_id;
    string _otp_club_name;

    /// <summary>
    /// Strings use FieldTypeInfo 231 and longs use 33319, as in the other events here. The second
    /// value rises by 8 per field, running 24, 32, 40 and 48 in declaration order.
    /// </summary>
    [FieldIndex(3), FieldTypeInfo((ushort) 231, (uint) 24), NameHash(3864474720)]
    public string sender_user_name
    {
        get => _sender_user_name;
        set { _sender_user_name = value; }
    }

    [FieldIndex(0), FieldTypeInfo((ushort) 33319, (uint) 32), NameHash(976380944)]
    public long target_nucleus_id
    {
        get => _target_nucleus_id;
        set { _target_nucleus_id = value; }
    }

    [FieldIndex(1), FieldTypeInfo((ushort) 33319, (uint) 40), NameHash(1341439898)]
    public long localclub_id
    {
        get => _localclub_id;
        set { _localclub_id = value; }
    }

    [FieldIndex(2), FieldTypeInfo((ushort) 231, (uint) 48), NameHash(609305003)]
    public string otp_club_name
    {
        get => _otp_club_name;
        set { _otp_club_name = value; }
    }
}
