/*
 * Stores a Realm and an unsigned input count as get/set properties. Its fields, defaults and field
 * attributes match AndOperationEntityData's exactly; only the class-level identifiers differ.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[TypeSignature(1332258271u)]
[TypeGuid("dffac108-43f6-e75a-7201-048d93fc1803")]
[NameHash(4124139941u)]
[ArraySignature(1332258271u)]
[ArrayGuid("dffac108-43f6-e75a-7201-048d93fc1804")]
[ArrayName("OrOperationEntityData[]")]
public class OrOperationEntityData : EntityData
{
	private Realm _Realm;

	/// <summary>
	/// Starts at 2. Any uint, including 0, is accepted by the setter without a range check.
	/// </summary>
	private uint _InputCount = 2u;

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

	[FieldTypeInfo(33287, 36, null)]
	[FieldIndex(2)]
	[NameHash(3526209390u)]
	public uint InputCount
	{
		get
		{
			return _InputCount;
		}
		set
		{
			_InputCount = value;
		}
	}
}
