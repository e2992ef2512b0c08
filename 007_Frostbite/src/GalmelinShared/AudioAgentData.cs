/*
 * Holds one audio agent's record: an id, a rotation, a position, a gender and an animation index,
 * each behind a plain get/set property over a private field. NPCGroup keeps these records by value
 * in its AgentList.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SportsCrowdShared;

namespace Frostbite.GalmelinShared;

[TypeInfo(32837, 16, 32)]
[TypeInternalFlags(32)]
[NameHash(779845866u)]
[TypeGuid("136fab74-db5c-f22c-7b14-d848e033f39a")]
[TypeSignature(1781198404u)]
[ArrayGuid("136fab74-db5c-f22c-7b14-d848e033f39b")]
[ArraySignature(1781198404u)]
[ArrayName("AudioAgentData[]")]
public struct AudioAgentData
{
	private Vec3 _Position;

	private int _AnimationIndex;

	private AudioAgentGender _Gender;

	private int _Id;

	private float _Rotation;

	/// <summary>
	/// The FieldIndex attributes, not the order of declaration, number these properties: Id is 0,
	/// Rotation 1, Position 2, Gender 3 and AnimationIndex 4.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(32837, 0u, null)]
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

	[FieldIndex(4)]
	[FieldTypeInfo(33255, 16u, null)]
	[NameHash(3800484444u)]
	public int AnimationIndex
	{
		get
		{
			return _AnimationIndex;
		}
		set
		{
			_AnimationIndex = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33035, 20u, null)]
	[NameHash(1130116860u)]
	public AudioAgentGender Gender
	{
		get
		{
			return _Gender;
		}
		set
		{
			_Gender = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33255, 24u, null)]
	[NameHash(1663446398u)]
	public int Id
	{
		get
		{
			return _Id;
		}
		set
		{
			_Id = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 28u, null)]
	[NameHash(2363245229u)]
	public float Rotation
	{
		get
		{
			return _Rotation;
		}
		set
		{
			_Rotation = value;
		}
	}

	/// <summary>
	/// default(AudioAgentData) and new array elements skip this constructor. Their Gender is then
	/// the enum's zero value, which equals ONLY_MALE only if that member is zero.
	/// </summary>
	public AudioAgentData()
	{
		_AnimationIndex = 0;
		_Id = 0;
		_Rotation = 0f;
		_Position = new Vec3();
		_Gender = AudioAgentGender.ONLY_MALE;
	}
}
