/*
 * Holds two settable values, a Realm and an unsigned input count, as get/set properties over
 * private backing fields. Attributes on the class and on each property carry the type and field
 * metadata that the Sdk reflection layer reads.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[TypeSignature(1956963589u)]
[TypeGuid("1c8375b9-d39b-6801-9eab-230e981dfdf5")]
[NameHash(1959310972u)]
[ArraySignature(1956963589u)]
[ArrayGuid("1c8375b9-d39b-6801-9eab-230e981dfdf6")]
[ArrayName("AndOperationEntityData[]")]
public class AndOperationEntityData : EntityData
{
	private Realm _Realm;

	/// <summary>
	/// A new instance starts at 2. The setter does no range check, so 0 or any other uint is stored
	/// as given.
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
