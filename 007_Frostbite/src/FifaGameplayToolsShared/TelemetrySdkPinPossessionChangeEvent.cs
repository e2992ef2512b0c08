/*
 * Describes a possession-change pin event as a settable record on the shared pin event type. It
 * adds a location, three strings, a RawJsonString clock value and two unsigned durations at field
 * indices 3 to 9, plus a byte change-flag at index 10. loc and clock_time start as new instances,
 * the strings start null and the numbers start at 0.
 */
using Sdk.Reflection;

namespace Frostbite.FifaGameplayToolsShared;

[TypeInfo(99, 16, 320)]
[TypeInternalFlags(96)]
[NameHash(2221255915u)]
[TypeGuid("c69bc399-d2b3-7a75-dd01-346ce21c7898")]
[TypeSignature(2222705601u)]
[ArrayGuid("c69bc399-d2b3-7a75-dd01-346ce21c7899")]
[ArraySignature(2222705601u)]
[ArrayName("TelemetrySdkPinPossessionChangeEvent[]")]
public class TelemetrySdkPinPossessionChangeEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
{
    [FieldIndex(5)]
    [FieldTypeInfo(32837, 256u, null)]
    [NameHash(2687456296u)]
    public Frostbite.Reflection.Vec3 loc { get; set; } = new Frostbite.Reflection.Vec3();

    [FieldIndex(3)]
    [FieldTypeInfo(231, 272u, null)]
    [NameHash(708969799u)]
    public string mid { get; set; }

    [FieldIndex(6)]
    [FieldTypeInfo(231, 280u, null)]
    [NameHash(1713562120u)]
    public string team_id { get; set; }

    [FieldIndex(4)]
    [FieldTypeInfo(69, 288u, null)]
    [NameHash(3042760259u)]
    public Frostbite.TelemetryShared.RawJsonString clock_time { get; set; } = new Frostbite.TelemetryShared.RawJsonString();

    [FieldIndex(7)]
    [FieldTypeInfo(231, 296u, null)]
    [NameHash(1198985887u)]
    public string last_touch_type { get; set; }

    /// <summary>
    /// Declared before dur but has FieldIndex 9, one after dur's 8, so index order and source order
    /// differ here.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(33287, 304u, null)]
    [NameHash(1074666415u)]
    public uint timewaste_dur { get; set; }

    /// <summary>
    /// Unsigned, so it cannot hold a negative value, and it defaults to 0.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(33287, 308u, null)]
    [NameHash(3299214672u)]
    public uint dur { get; set; }

    /// <summary>
    /// Holds the highest FieldIndex, 10; it is a byte, as there are seven data fields.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(33159, 312u, null)]
    [NameHash(20281195u)]
    public byte FieldFlagChanged0 { get; set; }

}
