/*
 * Defines a telemetry event on TelemetrySdk3Event with three integer properties. Each property
 * passes its value straight through to a private field, with no range check, and the fields start
 * at 0. The array GUID is the type GUID with its last hex digit raised from e6 to e7, and the
 * signatures are identical.
 */
namespace Frostbite.TORMETROGameShared;

using System.Linq;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

/// <summary>
/// VPROAccompShooting_ReferenceEvent is a class that represents the 'VPROAccompShooting_ReferenceEvent' class from the EBX asset.
/// VPROAccompShooting_ReferenceEvent extends the 'TelemetrySdk3Event' class.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(224)]
[NameHash(3675538531u)]
[TypeGuid("2fff1dfe-1cd0-d30c-f1e2-99ee8a0b9ee6")]
[TypeSignature(65504844u)]
[ArrayGuid("2fff1dfe-1cd0-d30c-f1e2-99ee8a0b9ee7")]
[ArraySignature(65504844u)]
[ArrayName("VPROAccompShooting_ReferenceEvent[]")]
public class VPROAccompShooting_ReferenceEvent : TelemetrySdk3Event
{
	public VPROAccompShooting_ReferenceEvent() { }
	private int _vpro_accomp_shooting_id;
	private int _vpro_accomplishment_id;
	private int _vpro_category;

	/// <summary>
	/// The second FieldTypeInfo argument climbs 40, 44, 48 through the three fields, while
	/// FieldIndex reads 5, 3, 4, so the two orders differ.
	/// </summary>
	[FieldTypeInfo(33255, 40u, null)]
	[NameHashAttribute(2145707609u)] // vpro_accomp_shooting_id 
	[FieldIndex(5)]
	public int vpro_accomp_shooting_id { get => _vpro_accomp_shooting_id; set => _vpro_accomp_shooting_id = value; }

	[FieldTypeInfo(33255, 44u, null)]
	[NameHashAttribute(716493502u)] // vpro_accomplishment_id 
	[FieldIndex(3)]
	public int vpro_accomplishment_id { get => _vpro_accomplishment_id; set => _vpro_accomplishment_id = value; }

	/// <summary>
	/// vpro_category shares name hash 564560069 and FieldIndex 4 with every other VPROAccomp event.
	/// </summary>
	[FieldTypeInfo(33255, 48u, null)]
	[NameHashAttribute(564560069u)] // vpro_category 
	[FieldIndex(4)]
	public int vpro_category { get => _vpro_category; set => _vpro_category = value; }
}
