/*
 * Holds two integer inputs and a Realm as get/set properties over private fields. None of the
 * fields has an initializer, so a new instance starts with both inputs at 0 and Realm at its
 * enum's default value.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
[TypeSignature(107143181u)]
[TypeGuid("766ebdc3-c796-19d1-1f41-e52f800b1317")]
[NameHash(3824297295u)]
[ArraySignature(107143181u)]
[ArrayGuid("766ebdc3-c796-19d1-1f41-e52f800b1318")]
[ArrayName("BitwiseAndOperationValueEntityData[]")]
public class BitwiseAndOperationValueEntityData : EntityData
{
	private int _In2;

	private Realm _Realm;

	private int _In1;

	/// <summary>
	/// In2 is declared before In1 but carries FieldIndex 3 against In1's 2. The numbering comes
	/// from the attributes, not from member order, and no setter checks or combines the two inputs.
	/// </summary>
	[FieldTypeInfo(33255, 32, null)]
	[FieldIndex(3)]
	[NameHash(3820157260u)]
	public int In2
	{
		get
		{
			return _In2;
		}
		set
		{
			_In2 = value;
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

	[FieldTypeInfo(33255, 40, null)]
	[FieldIndex(2)]
	[NameHash(856826116u)]
	public int In1
	{
		get
		{
			return _In1;
		}
		set
		{
			_In1 = value;
		}
	}
}
