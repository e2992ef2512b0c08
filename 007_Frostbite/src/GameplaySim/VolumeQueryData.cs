/*
 * Holds volume query settings on an IsAbstract-marked SpatialEntityData subclass: a result cap, a
 * physics query preset, a radius and an enabled flag. Each is a pass-through property.
 */
namespace Frostbite.GameplaySim;

[NameHash(2717909457u)]
[TypeInfo(99, 16, 112)]
[TypeGuid("08449831-92d9-6f94-935d-5feefa6a74ed")]
[TypeInternalFlags(224)]
[TypeSignature(3093512447u)]
[ArrayGuid("08449831-92d9-6f94-935d-5feefa6a74ee")]
[ArrayName("VolumeQueryData[]")]
[ArraySignature(3093512447u)]
[IsAbstract]
public class VolumeQueryData : Frostbite.Entity.SpatialEntityData
{
	/// <summary>
	/// The field is unsigned, so negative caps cannot be stored. It starts at 0, and the setter
	/// applies no upper bound.
	/// </summary>
	private uint _MaxResults;

	private Frostbite.Physics.PhysicsQueryPreset _QueryPreset;

	/// <summary>
	/// Accepts any float, including zero or negative values; it starts at 0.
	/// </summary>
	private float _Radius;

	/// <summary>
	/// Starts false until it is set.
	/// </summary>
	private bool _Enabled;

	[NameHash(2538893763u)]
	[FieldIndex(5)]
	[FieldTypeInfo(33287, 96u)]
	public uint MaxResults
	{
		get
		{
			return this._MaxResults;
		}
		set
		{
			this._MaxResults = value;
		}
	}

	[NameHash(3186680447u)]
	[FieldTypeInfo(33035, 100u)]
	[FieldIndex(2)]
	public Frostbite.Physics.PhysicsQueryPreset QueryPreset
	{
		get
		{
			return this._QueryPreset;
		}
		set
		{
			this._QueryPreset = value;
		}
	}

	[NameHash(1234192038u)]
	[FieldIndex(4)]
	[FieldTypeInfo(33383, 104u)]
	public float Radius
	{
		get
		{
			return this._Radius;
		}
		set
		{
			this._Radius = value;
		}
	}

	[NameHash(2917191813u)]
	[FieldTypeInfo(33095, 108u)]
	[FieldIndex(3)]
	public bool Enabled
	{
		get
		{
			return this._Enabled;
		}
		set
		{
			this._Enabled = value;
		}
	}
}
