/*
 * Carries one telemetry log event for a tournament win by a club: a long club_id and a string
 * otp_club_name, held in private fields behind plain properties. The name hashes repeat those of
 * club_id and otp_club_name in the other club events, so the same field names carry the same
 * hashes across types.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: OTPTournamentWin_ReferenceEvent
    Name hash: 418914156
    Type GUID: {6795c7f9-7118-99bc-6341-dec93b9662c8}
    Type signature: 2298815525
    Array GUID: {6795c7f9-7118-99bc-6341-dec93b9662c9}
    Array signature: 2298815525
    Array name: OTPTournamentWin_ReferenceEvent[]
    Size: 40
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 40), TypeInternalFlags((ushort) 96), NameHash(418914156), TypeGuid("6795c7f9-7118-99bc-6341-dec93b9662c8"), TypeSignature(2298815525), ArrayGuid("6795c7f9-7118-99bc-6341-dec93b9662c9"), ArraySignature(2298815525), ArrayName("OTPTournamentWin_ReferenceEvent[]")]
public class OTPTournamentWin_ReferenceEvent : TelemetryLogEvent
{
    long _club_id;
    string _otp_club_name;

    [FieldIndex(0), FieldTypeInfo((ushort) 33319, (uint) 24), NameHash(1185721862)]
    public long club_id
    {
        get => _club_id;
        set { _club_id = value; }
    }

    [FieldIndex(1), FieldTypeInfo((ushort) 231, (uint) 32), NameHash(609305003)]
    public string otp_club_name
    {
        get => _otp_club_name;
        set { _otp_club_name = value; }
    }
}
