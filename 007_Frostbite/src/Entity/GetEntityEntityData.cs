/*
 * Stores a TypeRef and a Realm as plain get/set properties, with reflection attributes on the
 * class and each property. Neither setter validates its input.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[TypeSignature(3581065231u)]
[TypeGuid("55fdee44-4212-b228-5154-f076ecb61731")]
[NameHash(913901768u)]
[ArraySignature(3581065231u)]
[ArrayGuid("55fdee44-4212-b228-5154-f076ecb61732")]
[ArrayName("GetEntityEntityData[]")]
public class GetEntityEntityData : EntityData
{
	private TypeRef _RuntimeType;

	private Realm _Realm;

	/// <summary>
	/// RuntimeType has FieldIndex 2 while Realm, declared after it, has FieldIndex 1. The
	/// attributes, not declaration order, fix this numbering.
	/// </summary>
	[FieldTypeInfo(807, 32, null)]
	[FieldIndex(2)]
	[NameHash(967627219u)]
	public TypeRef RuntimeType
	{
		get
		{
			return _RuntimeType;
		}
		set
		{
			_RuntimeType = value;
		}
	}

	[FieldTypeInfo(33035, 40, null)]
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
}
