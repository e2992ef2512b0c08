/*
 * Holds seven float settings for a reverb override area: minimum and maximum openness, wetness and
 * size, plus a falloff distance. Each is a plain field behind a get/set property with no clamping
 * or ordering check, so any value is stored as given, including a minimum above its maximum or a
 * negative distance.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.LiveReverbMetricsShared;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(224)]
[NameHash(3858269617u)]
[TypeGuid("24c15f48-2d6b-4eb5-b615-0e1cb7993a0b")]
[TypeSignature(67556499u)]
[ArrayGuid("24c15f48-2d6b-4eb5-b615-0e1cb7993a0c")]
[ArraySignature(67556499u)]
[ArrayName("ReverbMetricsOverrideAreaComponent[]")]
public class ReverbMetricsOverrideAreaComponent : EcsComponent
{
	/// <summary>
	/// Defaults give each pair the full 0 to 1 span: every Max field and FalloffDistance start at
	/// 1, and every Min field is left at float's default 0.
	/// </summary>
	private float _MaxOpenness = 1f;

	private float _MinOpenness;

	private float _MinWetness;

	private float _MaxSize = 1f;

	private float _MinSize;

	private float _MaxWetness = 1f;

	private float _FalloffDistance = 1f;

	/// <summary>
	/// FieldIndex numbers differ from declaration order: MinSize is 0, MaxSize 1, MinWetness 2,
	/// MaxWetness 3, MinOpenness 4, MaxOpenness 5 and FalloffDistance 6.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(33383, 24u, null)]
	[NameHash(2011789273u)]
	public float MaxOpenness
	{
		get
		{
			return _MaxOpenness;
		}
		set
		{
			_MaxOpenness = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 28u, null)]
	[NameHash(4053559999u)]
	public float MinOpenness
	{
		get
		{
			return _MinOpenness;
		}
		set
		{
			_MinOpenness = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 32u, null)]
	[NameHash(641273651u)]
	public float MinWetness
	{
		get
		{
			return _MinWetness;
		}
		set
		{
			_MinWetness = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33383, 36u, null)]
	[NameHash(3912222136u)]
	public float MinSize
	{
		get
		{
			return _MinSize;
		}
		set
		{
			_MinSize = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 40u, null)]
	[NameHash(4287462955u)]
	public float MaxSize
	{
		get
		{
			return _MaxSize;
		}
		set
		{
			_MaxSize = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 44u, null)]
	[NameHash(3165992994u)]
	public float MaxWetness
	{
		get
		{
			return _MaxWetness;
		}
		set
		{
			_MaxWetness = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 48u, null)]
	[NameHash(3745455308u)]
	public float FalloffDistance
	{
		get
		{
			return _FalloffDistance;
		}
		set
		{
			_FalloffDistance = value;
		}
	}
}
