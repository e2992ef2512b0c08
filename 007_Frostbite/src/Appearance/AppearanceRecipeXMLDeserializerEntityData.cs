/*
 * Entity data for reading a recipe from XML, holding a mount point string, a recipe path string
 * and a Realm. Both strings start null, and nothing in this type checks them or joins the mount
 * point to the path.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(753252806), TypeGuid("18bb98ef-b130-2990-ee97-8f9886c43a9e"), TypeSignature(2447806455), ArrayGuid("18bb98ef-b130-2990-ee97-8f9886c43a9f"), ArraySignature(2447806455), ArrayName("AppearanceRecipeXMLDeserializerEntityData[]")]
public class AppearanceRecipeXMLDeserializerEntityData : EntityData
{
	private string _MountPoint;

	private string _RecipePath;

	private Realm _Realm;

	/// <summary>
	/// MountPoint is declared first but carries FieldIndex 3, after RecipePath at 2 and Realm at 1.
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
