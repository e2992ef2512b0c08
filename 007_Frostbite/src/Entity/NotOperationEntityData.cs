/*
 * Holds a Realm and a single bool input as get/set properties over private fields. A new instance
 * starts with In at false and Realm at its enum's default value.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[TypeSignature(1160378638u)]
[TypeGuid("60c0d5e9-7990-23e6-2713-5e12e0286226")]
[NameHash(3749522700u)]
[ArraySignature(1160378638u)]
[ArrayGuid("60c0d5e9-7990-23e6-2713-5e12e0286227")]
[ArrayName("NotOperationEntityData[]")]
public class NotOperationEntityData : EntityData
{
	private Realm _Realm;

	private bool _In;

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
	/// In has FieldIndex 2 after Realm's 1. The setter stores the bool as given.
	/// </summary>
	[FieldTypeInfo(33095, 36, null)]
	[FieldIndex(2)]
	[NameHash(3357993347u)]
	public bool In
	{
		get
		{
			return _In;
		}
		set
		{
			_In = value;
		}
	}
}
