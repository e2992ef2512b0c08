/*
 * Describes a player-substitution pin event as a small settable record on top of the shared pin
 * event type. It adds three data properties at field indices 3 to 5, plus a byte change-flag at
 * index 6. Both RawJsonString properties start as new instances, and mid starts null.
 */
using Sdk.Reflection;

namespace Frostbite.FifaGameplayToolsShared;

[TypeInfo(99, 8, 288)]
[TypeInternalFlags(96)]
[NameHash(1290172490u)]
[TypeGuid("0690f288-d3f4-711d-18d3-2c63d400f7da")]
[TypeSignature(2109998174u)]
[ArrayGuid("0690f288-d3f4-711d-18d3-2c63d400f7db")]
[ArraySignature(2109998174u)]
[ArrayName("TelemetrySdkPinPlayerSubEvent[]")]
public class TelemetrySdkPinPlayerSubEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
{
    [FieldIndex(3)]
    [FieldTypeInfo(231, 256u, null)]
    [NameHash(708969799u)]
    public string mid { get; set; }

    [FieldIndex(4)]
    [FieldTypeInfo(69, 264u, null)]
    [NameHash(3042760259u)]
    public Frostbite.TelemetryShared.RawJsonString clock_time { get; set; } = new Frostbite.TelemetryShared.RawJsonString();

    [FieldIndex(5)]
    [FieldTypeInfo(69, 272u, null)]
    [NameHash(403646822u)]
    public Frostbite.TelemetryShared.RawJsonString sub_details { get; set; } = new Frostbite.TelemetryShared.RawJsonString();

    /// <summary>
    /// Holds the highest FieldIndex, 6, and is a byte because this type has only three data fields.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(33159, 280u, null)]
    [NameHash(20281195u)]
    public byte FieldFlagChanged0 { get; set; }

}
