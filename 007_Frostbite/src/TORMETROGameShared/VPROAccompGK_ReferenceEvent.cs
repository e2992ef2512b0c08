/*
 * Defines a telemetry event on TelemetrySdk3Event with three int properties over private fields,
 * with no checks and 0 as the starting value of each. The array GUID ends in 4b where the type
 * GUID ends in 4a, and both signatures are 2074337192.
 */
namespace Frostbite.TORMETROGameShared;

using System.Linq;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

/// <summary>
/// VPROAccompGK_ReferenceEvent is a class that represents the 'VPROAccompGK_ReferenceEvent' class from the EBX asset.
/// VPROAccompGK_ReferenceEvent extends the 'TelemetrySdk3Event' class.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(224)]
[NameHash(378265089u)]
[TypeGuid("ac3979ae-4457-c891-00bf-a02785e9444a")]
[TypeSignature(2074337192u)]
[ArrayGuid("ac3979ae-4457-c891-00bf-a02785e9444b")]
[ArraySignature(2074337192u)]
[ArrayName("VPROAccompGK_ReferenceEvent[]")]
public class VPROAccompGK_ReferenceEvent : TelemetrySdk3Event
{
	public VPROAccompGK_ReferenceEvent() { }
	private int _vpro_accomp_gk_id;
	private int _vpro_accomplishment_id;
	private int _vpro_category;

	/// <summary>
	/// The second FieldTypeInfo argument runs 40, 44, 48 down the file, and the third TypeInfo
	/// argument of the class is 56, as in each other VPROAccomp event.
	/// </summary>
	[FieldTypeInfo(33255, 40u, null)]
	[NameHashAttribute(2079013325u)] // vpro_accomp_gk_id 
	[FieldIndex(5)]
	public int vpro_accomp_gk_id { get => _vpro_accomp_gk_id; set => _vpro_accomp_gk_id = value; }

	[FieldTypeInfo(33255, 44u, null)]
	[NameHashAttribute(716493502u)] // vpro_accomplishment_id 
	[FieldIndex(3)]
	public int vpro_accomplishment_id { get => _vpro_accomplishment_id; set => _vpro_accomplishment_id = value; }

	[FieldTypeInfo(33255, 48u, null)]
	[NameHashAttribute(564560069u)] // vpro_category 
	[FieldIndex(4)]
	public int vpro_category { get => _vpro_category; set => _vpro_category = value; }
}
