/*
 * Entity data that describes a point in space and a maximum distance from it. Both values are
 * stored as given, with no check that MaxDistance is positive.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 16, 64)]
[TypeInternalFlags(224)]
[NameHash(1832002247u)]
[TypeGuid("e4547ff9-cc68-97b6-8440-14b74121c073")]
[TypeSignature(4149511838u)]
[ArrayGuid("e4547ff9-cc68-97b6-8440-14b74121c074")]
[ArraySignature(4149511838u)]
[ArrayName("GalmelinAudioAreaProximityData[]")]
public class GalmelinAudioAreaProximityData : EntityData
{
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

	/// <summary>
	/// Defaults to 0 because the field has no initializer, while Position starts as a new Vec3.
	/// </summary>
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
