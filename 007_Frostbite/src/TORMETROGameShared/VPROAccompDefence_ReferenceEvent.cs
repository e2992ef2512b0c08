/*
 * Defines a telemetry event on TelemetrySdk3Event with three integer properties that store and
 * return their private fields unchanged, all 0 after the empty constructor. Its array GUID is the
 * type GUID with the last hex digit moved from 19 to 1a, and the two signatures are equal.
 */
namespace Frostbite.TORMETROGameShared;

using System.Linq;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

/// <summary>
/// VPROAccompDefence_ReferenceEvent is a class that represents the 'VPROAccompDefence_ReferenceEvent' class from the EBX asset.
/// VPROAccompDefence_ReferenceEvent extends the 'TelemetrySdk3Event' class.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(224)]
[NameHash(1495172817u)]
[TypeGuid("69e9bc60-24c1-6c51-250b-487f32feef19")]
[TypeSignature(2406280501u)]
[ArrayGuid("69e9bc60-24c1-6c51-250b-487f32feef1a")]
[ArraySignature(2406280501u)]
[ArrayName("VPROAccompDefence_ReferenceEvent[]")]
public class VPROAccompDefence_ReferenceEvent : TelemetrySdk3Event
{
	public VPROAccompDefence_ReferenceEvent() { }
	private int _vpro_accomp_defence_id;
	private int _vpro_accomplishment_id;
	private int _vpro_category;

	/// <summary>
	/// Only this first field is specific to the class. FieldIndex 5 places it after the shared
	/// accomplishment id at 3 and category at 4, even though it is declared first at FieldTypeInfo
	/// 40.
	/// </summary>
	[FieldTypeInfo(33255, 40u, null)]
	[NameHashAttribute(1387920303u)] // vpro_accomp_defence_id 
	[FieldIndex(5)]
	public int vpro_accomp_defence_id { get => _vpro_accomp_defence_id; set => _vpro_accomp_defence_id = value; }

	[FieldTypeInfo(33255, 44u, null)]
	[NameHashAttribute(716493502u)] // vpro_accomplishment_id 
	[FieldIndex(3)]
	public int vpro_accomplishment_id { get => _vpro_accomplishment_id; set => _vpro_accomplishment_id = value; }

	[FieldTypeInfo(33255, 48u, null)]
	[NameHashAttribute(564560069u)] // vpro_category 
	[FieldIndex(4)]
	public int vpro_category { get => _vpro_category; set => _vpro_category = value; }
}
