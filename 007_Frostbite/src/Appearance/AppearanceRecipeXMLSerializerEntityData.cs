/*
 * Entity data for writing a recipe out as XML, laid out like the deserializer's data with a mount
 * point, a recipe path and a Realm, each a plain stored value. Both strings default to null and
 * this type neither validates nor combines them.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(2072139985), TypeGuid("73bd80bb-0bf5-b391-7660-66c09ea0313c"), TypeSignature(1245485333), ArrayGuid("73bd80bb-0bf5-b391-7660-66c09ea0313d"), ArraySignature(1245485333), ArrayName("AppearanceRecipeXMLSerializerEntityData[]")]
public class AppearanceRecipeXMLSerializerEntityData : EntityData
{
	private string _MountPoint;

	private string _RecipePath;

	private Realm _Realm;

	/// <summary>
	/// Field indices run opposite to declaration order: MountPoint 3, RecipePath 2, Realm 1.
	/// </summary>
	[FieldIndex(3), FieldTypeInfo(231, 32, null), NameHash(3498302605)]
	public string MountPoint
	{
		get
		{
			return _MountPoint;
		}
		set
		{
			_MountPoint = value;
		}
	}

	[FieldIndex(2), FieldTypeInfo(231, 40, null), NameHash(2964492277)]
	public string RecipePath
	{
		get
		{
			return _RecipePath;
		}
		set
		{
			_RecipePath = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(33035, 48, null), NameHash(1006414986)]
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
