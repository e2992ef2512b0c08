/*
 * Keeps an asset reference, held as a PointerRef, and a Realm as settable properties. The Asset
 * property's FieldTypeInfo names SchematicsBaseAsset as its type argument, the only non-null type
 * argument among these classes.
 */
using Frostbite.Core;
using Frostbite.Schematics;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[TypeSignature(727795688u)]
[TypeGuid("d162f210-9aac-e462-4e50-818862ddb3d4")]
[NameHash(3165293493u)]
[ArraySignature(727795688u)]
[ArrayGuid("d162f210-9aac-e462-4e50-818862ddb3d5")]
[ArrayName("CreateSchematicsInstanceEntityData[]")]
public class CreateSchematicsInstanceEntityData : EntityData
{
	private PointerRef _Asset;

	private Realm _Realm;

	/// <summary>
	/// The setter stores whatever PointerRef it is given. Nothing in this class checks that the
	/// reference really points at a SchematicsBaseAsset.
	/// </summary>
	[FieldTypeInfo(99, 32, typeof(SchematicsBaseAsset))]
	[FieldIndex(2)]
	[NameHash(1826907089u)]
	public PointerRef Asset
	{
		get
		{
			return _Asset;
		}
		set
		{
			_Asset = value;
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
