/*
 * Import settings made of two strings, the recipe asset name and its source. Both start null, and
 * the setters store any value without checks, null or empty included.
 */
using Frostbite.Reflection;
using Frostbite.Appearance;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(1415486703), TypeGuid("a549a562-47fe-abdb-9429-f189c0e32a6d"), TypeSignature(3919597844), ArrayGuid("a549a562-47fe-abdb-9429-f189c0e32a6e"), ArraySignature(3919597844), ArrayName("AppearanceRecipeAssetImportParams[]")]
public class AppearanceRecipeAssetImportParams : DataContainer
{
	private string _AppearanceRecipeAssetName;

	private string _AppearanceRecipeSource;

	/// <summary>
	/// Index 0 here and 1 on the source string match declaration order, unlike several entity data
	/// types in this folder.
	/// </summary>
	[FieldIndex(0), FieldTypeInfo(231, 24, null), NameHash(1727504242)]
	public string AppearanceRecipeAssetName
	{
		get
		{
			return _AppearanceRecipeAssetName;
		}
		set
		{
			_AppearanceRecipeAssetName = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(231, 32, null), NameHash(3443922912)]
	public string AppearanceRecipeSource
	{
		get
		{
			return _AppearanceRecipeSource;
		}
		set
		{
			_AppearanceRecipeSource = value;
		}
	}
}
