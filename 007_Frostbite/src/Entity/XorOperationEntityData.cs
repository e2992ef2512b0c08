/*
 * Holds a Realm and two bool inputs as get/set properties. A new instance starts with both inputs
 * false and Realm at its enum's default value.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[TypeSignature(1127207598u)]
[TypeGuid("e80cb486-3491-f6d3-ec96-1f8e82682706")]
[NameHash(2074668722u)]
[ArraySignature(1127207598u)]
[ArrayGuid("e80cb486-3491-f6d3-ec96-1f8e82682707")]
[ArrayName("XorOperationEntityData[]")]
public class XorOperationEntityData : EntityData
{
	private Realm _Realm;

	private bool _In2;

	private bool _In1;

	[FieldTypeInfo(33035, 32, null)]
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
	/// In2 is declared before In1 but carries FieldIndex 3 against In1's 2. These bool inputs reuse
	/// the NameHash values of the int In1 and In2 properties in the bitwise value classes.
	/// </summary>
	[FieldTypeInfo(33095, 36, null)]
	[FieldIndex(3)]
	[NameHash(3820157260u)]
	public bool In2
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

	[FieldTypeInfo(33095, 37, null)]
	[FieldIndex(2)]
	[NameHash(856826116u)]
	public bool In1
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
