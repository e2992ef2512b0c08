/*
 * Entity data for splitting a generic recipe item into output pins, kept in four lists by value
 * kind (string, bool, float and int) alongside a Tag. It mirrors the composer's layout, with
 * output pins in place of input pins and different name hashes on the lists. Lists start empty,
 * and their setters replace them rather than copy them.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Appearance;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(2868380077), TypeGuid("b5e0e5e5-664f-7aba-53bb-b95b52cc5100"), TypeSignature(3416678487), ArrayGuid("b5e0e5e5-664f-7aba-53bb-b95b52cc5101"), ArraySignature(3416678487), ArrayName("RecipeItemDecomposerEntityData[]")]
public class RecipeItemDecomposerEntityData : EntityData
{
	/// <summary>
	/// Defaults to "GenericItem", the same starting tag as the composer's.
	/// </summary>
	private string _Tag = "GenericItem";

	/// <summary>
	/// Setting a list to null replaces the empty default, so readers can no longer count on a
	/// non-null list.
	/// </summary>
	private List<GenericRecipeItemPinInfo> _StringOutputPins = new List<GenericRecipeItemPinInfo>();

	private List<GenericRecipeItemPinInfo> _BoolOutputPins = new List<GenericRecipeItemPinInfo>();

	private List<GenericRecipeItemPinInfo> _FloatOutputPins = new List<GenericRecipeItemPinInfo>();

	private List<GenericRecipeItemPinInfo> _IntOutputPins = new List<GenericRecipeItemPinInfo>();

	[FieldIndex(5), FieldTypeInfo(231, 32, null), NameHash(4158529775)]
	public string Tag
	{
		get
		{
			return _Tag;
		}
		set
		{
			_Tag = value;
		}
	}

	[FieldIndex(4), FieldTypeInfo(137, 40, null), NameHash(818532002)]
	public List<GenericRecipeItemPinInfo> StringOutputPins
	{
		get
		{
			return _StringOutputPins;
		}
		set
		{
			_StringOutputPins = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(137, 48, null), NameHash(3737977723)]
	public List<GenericRecipeItemPinInfo> BoolOutputPins
	{
		get
		{
			return _BoolOutputPins;
		}
		set
		{
			_BoolOutputPins = value;
		}
	}

	[FieldIndex(2), FieldTypeInfo(137, 56, null), NameHash(2837987123)]
	public List<GenericRecipeItemPinInfo> FloatOutputPins
	{
		get
		{
			return _FloatOutputPins;
		}
		set
		{
			_FloatOutputPins = value;
		}
	}

	[FieldIndex(3), FieldTypeInfo(137, 64, null), NameHash(3461407740)]
	public List<GenericRecipeItemPinInfo> IntOutputPins
	{
		get
		{
			return _IntOutputPins;
		}
		set
		{
			_IntOutputPins = value;
		}
	}
}
