/*
 * Describes a tackle pin event as a settable record on the shared pin event type. It adds nine
 * data properties at field indices 3 to 11, covering the tackle location, the two players
 * involved, the outcome and a score. A ushort change-flag sits at index 12. The Vec3, list and
 * RawJsonString properties start as new instances, the strings start null, and numbers and the
 * bool start at their zero values.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.FifaGameplayToolsShared;

[TypeInfo(99, 16, 320)]
[TypeInternalFlags(96)]
[NameHash(1417572301u)]
[TypeGuid("7810df29-044b-186a-679b-a750144bac81")]
[TypeSignature(260720375u)]
[ArrayGuid("7810df29-044b-186a-679b-a750144bac82")]
[ArraySignature(260720375u)]
[ArrayName("TelemetrySdkPinTackleEvent[]")]
public class TelemetrySdkPinTackleEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
{
    [FieldIndex(8)]
    [FieldTypeInfo(32837, 256u, null)]
    [NameHash(3663310732u)]
    public Frostbite.Reflection.Vec3 tackle_loc { get; set; } = new Frostbite.Reflection.Vec3();

    [FieldIndex(3)]
    [FieldTypeInfo(231, 272u, null)]
    [NameHash(708969799u)]
    public string mid { get; set; }

    [FieldIndex(5)]
    [FieldTypeInfo(231, 280u, null)]
    [NameHash(889753733u)]
    public string type { get; set; }

    /// <summary>
    /// Starts as an empty list rather than null, so callers can append to it without creating one
    /// first.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(137, 288u, null)]
    [NameHash(1669753473u)]
    public List<string> tackle_details { get; set; } = new List<string>();

    [FieldIndex(4)]
    [FieldTypeInfo(69, 296u, null)]
    [NameHash(3042760259u)]
    public Frostbite.TelemetryShared.RawJsonString clock_time { get; set; } = new Frostbite.TelemetryShared.RawJsonString();

    [FieldIndex(7)]
    [FieldTypeInfo(33287, 304u, null)]
    [NameHash(2288981100u)]
    public uint opponent_char { get; set; }

    [FieldIndex(11)]
    [FieldTypeInfo(33383, 308u, null)]
    [NameHash(2765206072u)]
    public float evaluation_score { get; set; }

    [FieldIndex(6)]
    [FieldTypeInfo(33287, 312u, null)]
    [NameHash(2897696364u)]
    public uint tackler_char { get; set; }

    /// <summary>
    /// Holds the highest FieldIndex, 12, and is a ushort because this type has nine data fields,
    /// one more than the byte-flagged types hold.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(33223, 316u, null)]
    [NameHash(20281195u)]
    public ushort FieldFlagChanged0 { get; set; }

    /// <summary>
    /// Declared last but has FieldIndex 10; it defaults to false, which an unset event shares with
    /// a recorded failure.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(33095, 318u, null)]
    [NameHash(3548546922u)]
    public bool is_success { get; set; }

}
