/*
 * Holds a TypeRef and a Realm as get/set properties over private fields. Its field attributes and
 * member layout match GetEntityEntityData's; only the class-level identifiers differ.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[TypeSignature(743961502u)]
[TypeGuid("cd4e2931-549b-e3a8-c6f5-cc2cacf365c6")]
[NameHash(3525085017u)]
[ArraySignature(743961502u)]
[ArrayGuid("cd4e2931-549b-e3a8-c6f5-cc2cacf365c7")]
[ArrayName("GetComponentEntityData[]")]
public class GetComponentEntityData : EntityData
{
	private TypeRef _RuntimeType;

	private Realm _Realm;

	/// <summary>
	/// With no initializer, RuntimeType holds its type's default value until it is set. The setter
	/// accepts any TypeRef without checks.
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
