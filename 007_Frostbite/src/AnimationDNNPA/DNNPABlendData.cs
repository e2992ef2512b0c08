/*
 * Holds ten tunable float settings for head movement. Each is a private field behind a plain
 * get/set property with no range checks, and a parameterless constructor supplies the starting
 * values. Because this is a struct, it is copied on assignment and when a property getter returns
 * it. A holder therefore has to write a changed copy back for the change to stick.
 */
namespace Frostbite.AnimationDNNPA;

using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(32837, 4, 40)]
[TypeInternalFlags(32)]
[NameHash(1608609543u)]
[TypeGuid("e4cb67a7-4476-31dc-46ac-dd7b24d04dac")]
[TypeSignature(1171898804u)]
[ArrayGuid("e4cb67a7-4476-31dc-46ac-dd7b24d04dad")]
[ArraySignature(1171898804u)]
[ArrayName("DNNPABlendData[]")]
public struct DNNPABlendData
{
	private float _DNNHeadVelocity;

	private float _DNNHeadWeight;

	private float _DNNHeadYawMax;

	private float _DNNHeadPitchForwardMax;

	private float _DNNHeadPitchSideMax;

	private float _DNNHeadPitchForwardMin;

	private float _DNNHeadPitchSideMin;

	private float _DNNHeadDirectBehindYawZone;

	private float _DNNHeadDirectBehindPitchZone;

	private float _DNNHeadDirectAbovePitchZone;

	[FieldIndex(0)]
	[FieldTypeInfo(33383, 0u, null)]
	[NameHash(2875133665u)]
	public float DNNHeadVelocity
	{
		get
		{
			return _DNNHeadVelocity;
		}
		set
		{
			_DNNHeadVelocity = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 4u, null)]
	[NameHash(1363433658u)]
	public float DNNHeadWeight
	{
		get
		{
			return _DNNHeadWeight;
		}
		set
		{
			_DNNHeadWeight = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 8u, null)]
	[NameHash(3815928065u)]
	public float DNNHeadYawMax
	{
		get
		{
			return _DNNHeadYawMax;
		}
		set
		{
			_DNNHeadYawMax = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 12u, null)]
	[NameHash(4028309467u)]
	public float DNNHeadPitchForwardMax
	{
		get
		{
			return _DNNHeadPitchForwardMax;
		}
		set
		{
			_DNNHeadPitchForwardMax = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 16u, null)]
	[NameHash(819186276u)]
	public float DNNHeadPitchSideMax
	{
		get
		{
			return _DNNHeadPitchSideMax;
		}
		set
		{
			_DNNHeadPitchSideMax = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 20u, null)]
	[NameHash(2520089217u)]
	public float DNNHeadPitchForwardMin
	{
		get
		{
			return _DNNHeadPitchForwardMin;
		}
		set
		{
			_DNNHeadPitchForwardMin = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 24u, null)]
	[NameHash(2154922010u)]
	public float DNNHeadPitchSideMin
	{
		get
		{
			return _DNNHeadPitchSideMin;
		}
		set
		{
			_DNNHeadPitchSideMin = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 28u, null)]
	[NameHash(1361349264u)]
	public float DNNHeadDirectBehindYawZone
	{
		get
		{
			return _DNNHeadDirectBehindYawZone;
		}
		set
		{
			_DNNHeadDirectBehindYawZone = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 32u, null)]
	[NameHash(2034099411u)]
	public float DNNHeadDirectBehindPitchZone
	{
		get
		{
			return _DNNHeadDirectBehindPitchZone;
		}
		set
		{
			_DNNHeadDirectBehindPitchZone = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 36u, null)]
	[NameHash(630423855u)]
	public float DNNHeadDirectAbovePitchZone
	{
		get
		{
			return _DNNHeadDirectAbovePitchZone;
		}
		set
		{
			_DNNHeadDirectAbovePitchZone = value;
		}
	}

	/// <summary>
	/// These values apply only when the constructor runs, as with new DNNPABlendData().
	/// default(DNNPABlendData), a fresh array element or an uninitialised field of this type leaves
	/// every field at 0. In those cases DNNHeadVelocity reads 0 rather than 25.
	/// </summary>
	public DNNPABlendData()
	{
		// Weight is the only value that starts at 0. Every other field gets a non-zero start, from
		// 25 for velocity up to 140 for DirectBehindPitchZone. The order of these assignments has
		// no effect, since each line writes its own field.
		_DNNHeadWeight = 0f;
		_DNNHeadVelocity = 25f;
		_DNNHeadYawMax = 120f;
		_DNNHeadPitchForwardMax = 60f;
		_DNNHeadPitchSideMax = 40f;
		_DNNHeadPitchForwardMin = 75f;
		_DNNHeadPitchSideMin = 40f;
		_DNNHeadDirectBehindYawZone = 135f;
		_DNNHeadDirectBehindPitchZone = 140f;
		_DNNHeadDirectAbovePitchZone = 60f;
	}
}
