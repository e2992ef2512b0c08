/*
 * Defines a three-integer telemetry event on TelemetrySdk3Event, the same in shape as the other
 * VPROAccomp events apart from its first field. Its properties pass values straight to private
 * fields, which start at 0. The array GUID raises the last hex digit of the type GUID from 80 to
 * 81, and the signatures match.
 */
namespace Frostbite.TORMETROGameShared;

using System.Linq;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

/// <summary>
/// VPROAccompBalls_ReferenceEvent is a class that represents the 'VPROAccompBalls_ReferenceEvent' class from the EBX asset.
/// VPROAccompBalls_ReferenceEvent extends the 'TelemetrySdk3Event' class.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(224)]
[NameHash(2398790847u)]
[TypeGuid("faa975f0-7946-ee10-8f07-05491db26a80")]
[TypeSignature(3600863701u)]
[ArrayGuid("faa975f0-7946-ee10-8f07-05491db26a81")]
[ArraySignature(3600863701u)]
[ArrayName("VPROAccompBalls_ReferenceEvent[]")]
public class VPROAccompBalls_ReferenceEvent : TelemetrySdk3Event
{
	public VPROAccompBalls_ReferenceEvent() { }
	private int _vpro_accomp_balls_id;
	private int _vpro_accomplishment_id;
	private int _vpro_category;

	[FieldTypeInfo(33255, 40u, null)]
	[NameHashAttribute(148501718u)] // vpro_accomp_balls_id 
	[FieldIndex(5)]
	public int vpro_accomp_balls_id { get => _vpro_accomp_balls_id; set => _vpro_accomp_balls_id = value; }

	/// <summary>
	/// vpro_accomplishment_id and vpro_category keep the name hashes 716493502 and 564560069 in
	/// every VPROAccomp event, so these hashes follow the field name across classes.
	/// </summary>
	[FieldTypeInfo(33255, 44u, null)]
	[NameHashAttribute(716493502u)] // vpro_accomplishment_id 
	[FieldIndex(3)]
	public int vpro_accomplishment_id { get => _vpro_accomplishment_id; set => _vpro_accomplishment_id = value; }

	[FieldTypeInfo(33255, 48u, null)]
	[NameHashAttribute(564560069u)] // vpro_category 
	[FieldIndex(4)]
	public int vpro_category { get => _vpro_category; set => _vpro_category = value; }
}
