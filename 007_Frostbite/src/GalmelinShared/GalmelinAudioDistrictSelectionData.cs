/*
 * Entity data for a position and a maximum distance. Its properties, property NameHash values and
 * defaults match GalmelinAudioAreaProximityData, while its type name hash, guid and signature are
 * its own.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared;

/// <summary>
/// Same field layout as GalmelinAudioAreaProximityData: a position plus a maximum distance, with
/// MaxDistance reflected as field 1.
/// </summary>
[TypeInfo(99, 16, 64)]
[TypeInternalFlags(224)]
[NameHash(3002880087u)]
[TypeGuid("1a895b71-3092-9664-2402-8c3fbc8fd393")]
[TypeSignature(1441184699u)]
[ArrayGuid("1a895b71-3092-9664-2402-8c3fbc8fd394")]
[ArraySignature(1441184699u)]
[ArrayName("GalmelinAudioDistrictSelectionData[]")]
public class GalmelinAudioDistrictSelectionData : EntityData
{
	/// <summary>
	/// Position starts as a new Vec3 and MaxDistance as 0, and neither setter validates its input.
	/// </summary>
	private Vec3 _Position = new Vec3();

	private float _MaxDistance;

	[FieldIndex(2)]
	[FieldTypeInfo(32837, 32u, null)]
	[NameHash(3682695889u)]
	public Vec3 Position
	{
		get
		{
			return _Position;
		}
		set
		{
			_Position = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 48u, null)]
	[NameHash(1353280228u)]
	public float MaxDistance
	{
		get
		{
			return _MaxDistance;
		}
		set
		{
			_MaxDistance = value;
		}
	}
}
