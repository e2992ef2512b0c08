/*
 * Describes an injury pin event as a settable record that extends the shared pin event type with
 * twelve data properties and a change-flag value. Each property's attributes give its field index,
 * type info and name hash. Declaration order does not follow FieldIndex, which runs from 3 to 15
 * here, so code that walks fields by index must not rely on source order. The Vec3 and
 * RawJsonString properties start as new instances, while the string properties start null.
 */
using Sdk.Reflection;

namespace Frostbite.FifaGameplayToolsShared;

[TypeInfo(99, 16, 352)]
[TypeInternalFlags(96)]
[NameHash(1453287959u)]
[TypeGuid("b939161d-6bb5-ae35-3e41-897cf9eaf6bc")]
[TypeSignature(2806484335u)]
[ArrayGuid("b939161d-6bb5-ae35-3e41-897cf9eaf6bd")]
[ArraySignature(2806484335u)]
[ArrayName("TelemetrySdkPinInjuryEvent[]")]
public class TelemetrySdkPinInjuryEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
{
    /// <summary>
    /// Initialised to a new Vec3, so a freshly built event holds a location object rather than
    /// null.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(32837, 256u, null)]
    [NameHash(2687456296u)]
    public Frostbite.Reflection.Vec3 loc { get; set; } = new Frostbite.Reflection.Vec3();

    /// <summary>
    /// Defaults to null, like every string property in this type, so readers must allow for an
    /// unset value.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(231, 272u, null)]
    [NameHash(708969799u)]
    public string mid { get; set; }

    [FieldIndex(8)]
    [FieldTypeInfo(231, 280u, null)]
    [NameHash(716467320u)]
    public string severity { get; set; }

    [FieldIndex(9)]
    [FieldTypeInfo(231, 288u, null)]
    [NameHash(3413653900u)]
    public string body_part { get; set; }

    [FieldIndex(4)]
    [FieldTypeInfo(69, 296u, null)]
    [NameHash(3042760259u)]
    public Frostbite.TelemetryShared.RawJsonString clock_time { get; set; } = new Frostbite.TelemetryShared.RawJsonString();

    [FieldIndex(11)]
    [FieldTypeInfo(231, 304u, null)]
    [NameHash(3814394293u)]
    public string reason { get; set; }

    [FieldIndex(5)]
    [FieldTypeInfo(231, 312u, null)]
    [NameHash(1713562120u)]
    public string team_id { get; set; }

    [FieldIndex(10)]
    [FieldTypeInfo(231, 320u, null)]
    [NameHash(3575585009u)]
    public string injury_type { get; set; }

    /// <summary>
    /// Defaults to 0, as contact_force does, so an unset value looks the same as a measured zero.
    /// </summary>
    [FieldIndex(13)]
    [FieldTypeInfo(33383, 328u, null)]
    [NameHash(3838586692u)]
    public float fatigue_level { get; set; }

    [FieldIndex(14)]
    [FieldTypeInfo(33383, 332u, null)]
    [NameHash(3991079486u)]
    public float contact_force { get; set; }

    [FieldIndex(6)]
    [FieldTypeInfo(33287, 336u, null)]
    [NameHash(3252964562u)]
    public uint player_char { get; set; }

    [FieldIndex(7)]
    [FieldTypeInfo(33287, 340u, null)]
    [NameHash(2255276810u)]
    public uint offending_char { get; set; }

    /// <summary>
    /// Holds the highest FieldIndex in the type and comes after all twelve data fields; it is a
    /// ushort here, while the types with eight or fewer data fields use a byte.
    /// </summary>
    [FieldIndex(15)]
    [FieldTypeInfo(33223, 344u, null)]
    [NameHash(20281195u)]
    public ushort FieldFlagChanged0 { get; set; }

}
