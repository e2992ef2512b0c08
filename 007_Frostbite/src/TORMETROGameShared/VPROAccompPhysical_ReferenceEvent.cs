/*
 * Defines a telemetry event on TelemetrySdk3Event with three integer properties that simply store
 * and return private fields, all 0 until assigned. The array GUID is the type GUID with its final
 * hex digit raised from a9 to aa, and both signatures are 2184344700.
 */
namespace Frostbite.TORMETROGameShared;

using System.Linq;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

/// <summary>
/// VPROAccompPhysical_ReferenceEvent is a class that represents the 'VPROAccompPhysical_ReferenceEvent' class from the EBX asset.
/// VPROAccompPhysical_ReferenceEvent extends the 'TelemetrySdk3Event' class.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(224)]
[NameHash(3567077712u)]
[TypeGuid("371b1422-ba2a-042c-433a-66ff03d4f8a9")]
[TypeSignature(2184344700u)]
[ArrayGuid("371b1422-ba2a-042c-433a-66ff03d4f8aa")]
[ArraySignature(2184344700u)]
[ArrayName("VPROAccompPhysical_ReferenceEvent[]")]
public class VPROAccompPhysical_ReferenceEvent : TelemetrySdk3Event
{
	public VPROAccompPhysical_ReferenceEvent() { }
	private int _vpro_accomp_physical_id;
	private int _vpro_accomplishment_id;
	private int _vpro_category;

	/// <summary>
	/// This is the only field specific to the class. Its FieldTypeInfo argument of 40 puts it first
	/// in the file, but FieldIndex 5 ranks it after the two shared fields.
	/// </summary>
	[FieldTypeInfo(33255, 40u, null)]
	[NameHashAttribute(1162140441u)] // vpro_accomp_physical_id 
	[FieldIndex(5)]
	public int vpro_accomp_physical_id { get => _vpro_accomp_physical_id; set => _vpro_accomp_physical_id = value; }

	/// <summary>
	/// This shared field keeps FieldIndex 3 and name hash 716493502, as in each other VPROAccomp
	/// event.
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
