/*
 * Describes a player-tactic pin event as a settable record on the shared pin event type. It adds
 * eight data properties at field indices 3 to 10: a ball position, three RawJsonString values,
 * three strings and a list of strings. A byte change-flag sits at index 11. Declaration order
 * differs from FieldIndex order; for example, ball_loc is declared first but has index 10. Every
 * non-string property starts as a new instance, while the strings start null.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.FifaGameplayToolsShared;

[TypeInfo(99, 16, 336)]
[TypeInternalFlags(96)]
[NameHash(3095974195u)]
[TypeGuid("e413031e-dd93-d33f-19ab-07dced704d03")]
[TypeSignature(458268489u)]
[ArrayGuid("e413031e-dd93-d33f-19ab-07dced704d04")]
[ArraySignature(458268489u)]
[ArrayName("TelemetrySdkPinPlayerTacticEvent[]")]
public class TelemetrySdkPinPlayerTacticEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
{
    /// <summary>
    /// Starts as a new Vec3 and has FieldIndex 10, the last of the data fields, even though it is
    /// declared first.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(32837, 256u, null)]
    [NameHash(3035072838u)]
    public Frostbite.Reflection.Vec3 ball_loc { get; set; } = new Frostbite.Reflection.Vec3();

    [FieldIndex(6)]
    [FieldTypeInfo(69, 272u, null)]
    [NameHash(1165417002u)]
    public Frostbite.TelemetryShared.RawJsonString teams_stats { get; set; } = new Frostbite.TelemetryShared.RawJsonString();

    [FieldIndex(3)]
    [FieldTypeInfo(231, 280u, null)]
    [NameHash(708969799u)]
    public string mid { get; set; }

    [FieldIndex(9)]
    [FieldTypeInfo(69, 288u, null)]
    [NameHash(1611348248u)]
    public Frostbite.TelemetryShared.RawJsonString tactic_details { get; set; } = new Frostbite.TelemetryShared.RawJsonString();

    [FieldIndex(7)]
    [FieldTypeInfo(231, 296u, null)]
    [NameHash(3793963937u)]
    public string category { get; set; }

    [FieldIndex(4)]
    [FieldTypeInfo(69, 304u, null)]
    [NameHash(3042760259u)]
    public Frostbite.TelemetryShared.RawJsonString clock_time { get; set; } = new Frostbite.TelemetryShared.RawJsonString();

    [FieldIndex(5)]
    [FieldTypeInfo(231, 312u, null)]
    [NameHash(1713562120u)]
    public string team_id { get; set; }

    /// <summary>
    /// Starts as an empty list rather than null, so callers can add entries without creating it. An
    /// empty list is also what an event with no tactic types carries.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(137, 320u, null)]
    [NameHash(1787900129u)]
    public List<string> tactic_type { get; set; } = new List<string>();

    /// <summary>
    /// Holds the highest FieldIndex, 11; a byte is used here, the same as in the other types that
    /// have at most eight data fields.
    /// </summary>
    [FieldIndex(11)]
    [FieldTypeInfo(33159, 328u, null)]
    [NameHash(20281195u)]
    public byte FieldFlagChanged0 { get; set; }

}
