/*
 * Entity data that references an appearance recipe asset and records a Realm. Both values sit in
 * private fields and pass through their properties unchanged, with no checks.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(184148923), TypeGuid("4b9a65d1-ebb9-92af-6061-821bae84158f"), TypeSignature(364580527), ArrayGuid("4b9a65d1-ebb9-92af-6061-821bae841590"), ArraySignature(364580527), ArrayName("AppearanceRecipeAssetEntityData[]")]
public class AppearanceRecipeAssetEntityData : EntityData
{
	private PointerRef _RecipeAsset;

	private Realm _Realm;

	/// <summary>
	/// RecipeAsset carries FieldIndex 2 and Realm carries 1, so the attribute gives field order,
	/// not the order of declaration.
	/// </summary>
	[FieldIndex(2), FieldTypeInfo(99, 32, typeof(AppearanceRecipeAsset)), NameHash(2116714175)]
	public PointerRef RecipeAsset
	{
		get
		{
			return _RecipeAsset;
		}
		set
		{
			_RecipeAsset = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(33035, 40, null), NameHash(1006414986)]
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
