/*
 * Holds three floats and a Realm as get/set properties over private fields. A new instance starts
 * with Min at 0, Max at 100 and Value at 0.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
[TypeSignature(658418114u)]
[TypeGuid("e0999a9c-adfe-4b7c-5a6e-e373d3233983")]
[NameHash(2220274264u)]
[ArraySignature(658418114u)]
[ArrayGuid("e0999a9c-adfe-4b7c-5a6e-e373d3233984")]
[ArrayName("RampEntityData[]")]
public class RampEntityData : EntityData
{
	private Realm _Realm;

	private float _Value;

	private float _Min;

	/// <summary>
	/// The default 100f pairs with Min's 0 to give a 0 to 100 range. No setter checks order, so Min
	/// 80 with Max 20 stays stored as written, and Value is not clamped into it.
	/// </summary>
	private float _Max = 100f;

	[FieldTypeInfo(33383, 32, null)]
	[FieldIndex(4)]
	[NameHash(4079931176u)]
	public float Max
	{
		get
		{
			return _Max;
		}
		set
		{
			_Max = value;
		}
	}

	[FieldTypeInfo(33035, 36, null)]
	[FieldIndex(1)]
	[NameHash(1006414986u)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	/// <summary>
	/// Value's NameHash equals that of the int Value property in BitwiseAndOperationEntityData,
	/// even though the types differ.
	/// </summary>
	[FieldTypeInfo(33383, 40, null)]
	[FieldIndex(2)]
	[NameHash(883009459u)]
	public float Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	[FieldTypeInfo(33383, 44, null)]
	[FieldIndex(3)]
	[NameHash(1318782178u)]
	public float Min
	{
		get
		{
			return _Min;
		}
		set
		{
			_Min = value;
		}
	}
}
