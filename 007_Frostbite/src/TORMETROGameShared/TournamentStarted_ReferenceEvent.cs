/*
 * Carries one telemetry log event for a tournament start: round, team count, category, tournament
 * id and team id, all ints behind plain properties. FieldIndex does not follow declaration order:
 * round, declared first, is field 4, and tournament_category, declared third, is field 0.
 * Reordering the declarations leaves these indices unchanged.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared;

/*
    Type: TournamentStarted_ReferenceEvent
    Name hash: 580695718
    Type GUID: {49808919-2e2c-2b63-149c-371cc517abc2}
    Type signature: 3773652659
    Array GUID: {49808919-2e2c-2b63-149c-371cc517abc3}
    Array signature: 3773652659
    Array name: TournamentStarted_ReferenceEvent[]
    Size: 48
 */
[TypeInfo((ushort) 99, (byte) 8, (ushort) 48), TypeInternalFlags((ushort) 224), NameHash(580695718), TypeGuid("49808919-2e2c-2b63-149c-371cc517abc2"), TypeSignature(3773652659), ArrayGuid("49808919-2e2c-2b63-149c-371cc517abc3"), ArraySignature(3773652659), ArrayName("TournamentStarted_ReferenceEvent[]")]
public class TournamentStarted_ReferenceEvent : TelemetryLogEvent
{
    int _round;
    int _team_count;
    int _tournament_category;
    int _tournament_id;
    int _team_id;

    /// <summary>
    /// The second FieldTypeInfo values step by 4 from 24 to 40 across the five ints, in declaration
    /// order rather than FieldIndex order.
    /// </summary>
    [FieldIndex(4), FieldTypeInfo((ushort) 33255, (uint) 24), NameHash(1410904104)]
    public int round
    {
        get => _round;
        set { _round = value; }
    }

    [FieldIndex(3), FieldTypeInfo((ushort) 33255, (uint) 28), NameHash(1886685729)]
    public int team_count
    {
        get => _team_count;
        set { _team_count = value; }
    }

    [FieldIndex(0), FieldTypeInfo((ushort) 33255, (uint) 32), NameHash(3992926866)]
    public int tournament_category
    {
        get => _tournament_category;
        set { _tournament_category = value; }
    }

    [FieldIndex(1), FieldTypeInfo((ushort) 33255, (uint) 36), NameHash(3037924765)]
    public int tournament_id
    {
        get => _tournament_id;
        set { _tournament_id = value; }
    }

    [FieldIndex(2), FieldTypeInfo((ushort) 33255, (uint) 40), NameHash(1713562120)]
    public int team_id
    {
        // Nothing checks that team_id falls among team_count teams, since each value is stored
        // independently.
        get => _team_id;
        set { _team_id = value; }
    }
}
