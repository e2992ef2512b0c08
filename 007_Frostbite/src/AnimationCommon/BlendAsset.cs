/*
 * Holds two tunable floats, a blend time and a launch angle, as plain get/set properties over
 * private backing fields, with attributes carrying the type metadata; that metadata marks the type
 * abstract.
 */
using Frostbite.AnimationCore;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(3012540512u)]
[TypeGuid("4d5b6361-d345-2767-4280-968ae98b8e40")]
[TypeSignature(2374097881u)]
[ArrayGuid("4d5b6361-d345-2767-4280-968ae98b8e41")]
[ArraySignature(2374097881u)]
[ArrayName("BlendAsset[]")]
[IsAbstract]
public class BlendAsset : Tag
{
	/// <summary>
	/// FieldIndex 1 and 2 here start the numbering that TimeScaleBlendAsset and
	/// TransitionPolicyAsset continue from 3.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33383, 40u, null)]
	[NameHash(639753184u)]
	public float BlendTime
	{
		get
		{
			return _BlendTime;
		}
		set
		{
			_BlendTime = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 44u, null)]
	[NameHash(2267455609u)]
	public float LaunchAngle
	{
		get
		{
			return _LaunchAngle;
		}
		set
		{
			_LaunchAngle = value;
		}
	}

	private float _BlendTime;

	private float _LaunchAngle;
}
