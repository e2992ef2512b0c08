/*
 * Defines a telemetry event on TelemetrySdk3Event that holds three integers, each exposed through
 * a getter and setter with no validation. The empty constructor leaves them at 0. The array GUID
 * is the type GUID with the last hex digit raised from e5 to e6.
 */
namespace Frostbite.TORMETROGameShared;

using System.Linq;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

/// <summary>
/// VPROAccompPassing_ReferenceEvent is a class that represents the 'VPROAccompPassing_ReferenceEvent' class from the EBX asset.
/// VPROAccompPassing_ReferenceEvent extends the 'TelemetrySdk3Event' class.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(224)]
[NameHash(2043570552u)]
[TypeGuid("febaf5b0-b4c8-bd1b-2adf-e083d91a1fe5")]
[TypeSignature(3352410869u)]
[ArrayGuid("febaf5b0-b4c8-bd1b-2adf-e083d91a1fe6")]
[ArraySignature(3352410869u)]
[ArrayName("VPROAccompPassing_ReferenceEvent[]")]
public class VPROAccompPassing_ReferenceEvent : TelemetrySdk3Event
{
    public VPROAccompPassing_ReferenceEvent() { }
    private int _vpro_accomp_passing_id;
    private int _vpro_accomplishment_id;
    private int _vpro_category;

    /// <summary>
    /// vpro_accomp_passing_id has its own name hash, 146372178, while the two fields after it
    /// repeat the hashes used across all eight VPROAccomp events. It takes FieldIndex 5 although it
    /// is declared first.
    /// </summary>
    [FieldTypeInfo(33255, 40u, null)]
    [NameHashAttribute(146372178u)] // vpro_accomp_passing_id 
    [FieldIndex(5)]
    public int vpro_accomp_passing_id { get => _vpro_accomp_passing_id; set => _vpro_accomp_passing_id = value; }

    [FieldTypeInfo(33255, 44u, null)]
    [NameHashAttribute(716493502u)] // vpro_accomplishment_id 
    [FieldIndex(3)]
    public int vpro_accomplishment_id { get => _vpro_accomplishment_id; set => _vpro_accomplishment_id = value; }

    [FieldTypeInfo(33255, 48u, null)]
    [NameHashAttribute(564560069u)] // vpro_category 
    [FieldIndex(4)]
    public int vpro_category { get => _vpro_category; set => _vpro_category = value; }
}
