/*
 * Defines a telemetry event on TelemetrySdk3Event with three integer properties, each a plain
 * accessor for its private field. The array GUID is the type GUID with its last hex digit raised
 * from 3d to 3e, and the array signature equals the type signature.
 */
namespace Frostbite.TORMETROGameShared;

using System.Linq;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

/// <summary>
/// VPROAccompMental_ReferenceEvent is a class that represents the 'VPROAccompMental_ReferenceEvent' class from the EBX asset.
/// VPROAccompMental_ReferenceEvent extends the 'TelemetrySdk3Event' class.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(224)]
[NameHash(3777700670u)]
[TypeGuid("3d705c56-aa57-da80-7607-33c347e5853d")]
[TypeSignature(1459749120u)]
[ArrayGuid("3d705c56-aa57-da80-7607-33c347e5853e")]
[ArraySignature(1459749120u)]
[ArrayName("VPROAccompMental_ReferenceEvent[]")]
public class VPROAccompMental_ReferenceEvent : TelemetrySdk3Event
{
    /// <summary>
    /// Assigns nothing, so all three ints read 0 until a caller sets them.
    /// </summary>
    public VPROAccompMental_ReferenceEvent() { }
    private int _vpro_accomp_mental_id;
    private int _vpro_accomplishment_id;
    private int _vpro_category;

    [FieldTypeInfo(33255, 40u, null)]
    [NameHashAttribute(83702785u)] // vpro_accomp_mental_id 
    [FieldIndex(5)]
    public int vpro_accomp_mental_id { get => _vpro_accomp_mental_id; set => _vpro_accomp_mental_id = value; }

    [FieldTypeInfo(33255, 44u, null)]
    [NameHashAttribute(716493502u)] // vpro_accomplishment_id 
    [FieldIndex(3)]
    public int vpro_accomplishment_id { get => _vpro_accomplishment_id; set => _vpro_accomplishment_id = value; }

    /// <summary>
    /// vpro_category has FieldIndex 4 and name hash 564560069 both here and in each sibling
    /// VPROAccomp event, so its metadata must stay in step with theirs.
    /// </summary>
    [FieldTypeInfo(33255, 48u, null)]
    [NameHashAttribute(564560069u)] // vpro_category 
    [FieldIndex(4)]
    public int vpro_category { get => _vpro_category; set => _vpro_category = value; }
}
