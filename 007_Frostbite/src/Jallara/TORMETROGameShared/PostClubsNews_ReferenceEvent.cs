/*
 * Declares a TelemetryLogEvent subtype with three string properties: news, my_player_id and
 * club_id. Each getter and setter passes its backing field straight through, so null and empty
 * values are kept as is.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(0x60)]
[NameHash(2274724178u)]
[TypeGuid("2edc394a-d116-ea50-986e-68fdc8f5454a")]
[TypeSignature(2695417675u)]
[ArrayGuid("2edc394a-d116-ea50-986e-68fdc8f5454b")]
[ArraySignature(2695417675u)]
[ArrayName("PostClubsNews_ReferenceEvent[]")]
public class PostClubsNews_ReferenceEvent : TelemetryLogEvent
{
    private string _news;

    private string _my_player_id;

    private string _club_id;

    /// <summary>
    /// The declaration order here does not match the field order. news is declared first but
    /// carries index 2, after my_player_id (0) and club_id (1). Reordering indices would change how
    /// the fields are described.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(231, 24u, null)]
    [NameHash(2988691590u)]
    public string news
    {
        get
        {
            return _news;
        }
        set
        {
            _news = value;
        }
    }

    /// <summary>
    /// Index 0, the lowest, matching where the other TelemetryLogEvent subtypes here start their
    /// fields.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(231, 32u, null)]
    [NameHash(3489015927u)]
    public string my_player_id
    {
        get
        {
            return _my_player_id;
        }
        set
        {
            _my_player_id = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(231, 40u, null)]
    [NameHash(1185721862u)]
    public string club_id
    {
        get
        {
            return _club_id;
        }
        set
        {
            _club_id = value;
        }
    }
}
