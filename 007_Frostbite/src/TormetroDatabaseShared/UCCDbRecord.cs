/*
 * Holds one record of three reflected values (UCCType, AnimId and Probability), each a plain
 * get/set property, with defaults set by an explicit parameterless constructor.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroDatabaseShared;

[TypeInfo(0x8045, 4, 12)]
[TypeInternalFlags(32)]
[NameHash(865021116u)]
[TypeGuid("00278cd3-6841-93fe-858b-9af991e8e370")]
[TypeSignature(3971654434)]
[ArrayGuid("00278cd3-6841-93fe-858b-9af991e8e371")]
[ArraySignature(3971654434)]
[ArrayName("UCCDbRecord[]")]
public struct UCCDbRecord
{
	private float _Probability;

	private int _UCCType;

	private int _AnimId;

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 0, null)]
	[NameHash(3848028830u)]
	public float Probability
	{
		get
		{
			return _Probability;
		}
		set
		{
			_Probability = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33255, 4, null)]
	[NameHash(343368499u)]
	public int UCCType
	{
		get
		{
			return _UCCType;
		}
		set
		{
			_UCCType = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33255, 8, null)]
	[NameHash(3028432760u)]
	public int AnimId
	{
		get
		{
			return _AnimId;
		}
		set
		{
			_AnimId = value;
		}
	}

	/// <summary>
	/// Sets UCCType to -1 and the other two fields to zero; default(UCCDbRecord) and array slots
	/// skip this constructor, so they hold UCCType 0 instead.
	/// </summary>
	public UCCDbRecord()
	{
		_Probability = 0f;
		_AnimId = 0;
		_UCCType = -1;
	}
}
