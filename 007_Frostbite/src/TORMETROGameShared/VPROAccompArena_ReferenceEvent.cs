/*
 * Defines a telemetry event on TelemetrySdk3Event with three integer properties, each a direct get
 * and set over its private field. Nothing is validated, and the empty constructor leaves all three
 * at 0. The array GUID is the type GUID with its last hex digit raised from 0d to 0e.
 */
namespace Frostbite.TORMETROGameShared;

using System.Linq;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

/// <summary>
/// VPROAccompArena_ReferenceEvent is a class that represents the 'VPROAccompArena_ReferenceEvent' class from the EBX asset.
/// VPROAccompArena_ReferenceEvent extends the 'TelemetrySdk3Event' class.
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(224)]
[NameHash(3977129588u)]
[TypeGuid("d35952ad-3e45-c102-88ff-55261be9420d")]
[TypeSignature(2398337977u)]
[ArrayGuid("d35952ad-3e45-c102-88ff-55261be9420e")]
[ArraySignature(2398337977u)]
[ArrayName("VPROAccompArena_ReferenceEvent[]")]
public class VPROAccompArena_ReferenceEvent : TelemetrySdk3Event
{
	public VPROAccompArena_ReferenceEvent() { }
	private int _vpro_accomp_arena_id;
	private int _vpro_accomplishment_id;
	private int _vpro_category;

	/// <summary>
	/// Declared first, with FieldTypeInfo argument 40, yet given FieldIndex 5. The two shared
	/// fields below use 44 and 48, with indices 3 and 4.
	/// </summary>
	[FieldTypeInfo(33255, 40u, null)]
	[NameHashAttribute(3794094503u)] // vpro_accomp_arena_id 
	[FieldIndex(5)]
	public int vpro_accomp_arena_id { get => _vpro_accomp_arena_id; set => _vpro_accomp_arena_id = value; }

	[FieldTypeInfo(33255, 44u, null)]
	[NameHashAttribute(716493502u)] // vpro_accomplishment_id 
	[FieldIndex(3)]
	public int vpro_accomplishment_id { get => _vpro_accomplishment_id; set => _vpro_accomplishment_id = value; }

	[FieldTypeInfo(33255, 48u, null)]
	[NameHashAttribute(564560069u)] // vpro_category 
	[FieldIndex(4)]
	public int vpro_category { get => _vpro_category; set => _vpro_category = value; }
}
