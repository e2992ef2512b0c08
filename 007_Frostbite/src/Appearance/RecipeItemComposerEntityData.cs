/*
 * Entity data for composing a generic recipe item from input pins grouped by value kind (string,
 * bool, float and int), plus a Tag string. Each pin list starts empty and Tag starts as
 * "GenericItem", and the setters replace values wholesale. Pins are GenericRecipeItemPinInfo
 * structs, so a list element has to be replaced rather than edited in place.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Appearance;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(1629051370), TypeGuid("b2e6b83c-8a22-0c9e-643e-8b00f5897640"), TypeSignature(1364728797), ArrayGuid("b2e6b83c-8a22-0c9e-643e-8b00f5897641"), ArraySignature(1364728797), ArrayName("RecipeItemComposerEntityData[]")]
public class RecipeItemComposerEntityData : EntityData
{
	/// <summary>
	/// Tag defaults to "GenericItem" rather than null, so an untouched instance still has a tag
	/// value.
	/// </summary>
	private string _Tag = "GenericItem";

	private List<GenericRecipeItemPinInfo> _StringInputPins = new List<GenericRecipeItemPinInfo>();

	private List<GenericRecipeItemPinInfo> _BoolInputPins = new List<GenericRecipeItemPinInfo>();

	private List<GenericRecipeItemPinInfo> _FloatInputPins = new List<GenericRecipeItemPinInfo>();

	private List<GenericRecipeItemPinInfo> _IntInputPins = new List<GenericRecipeItemPinInfo>();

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

	[FieldIndex(4), FieldTypeInfo(137, 40, null), NameHash(820439224)]
	public List<GenericRecipeItemPinInfo> StringInputPins
	{
		get
		{
			return _StringInputPins;
		}
		set
		{
			_StringInputPins = value;
		}
	}

	/// <summary>
	/// Field indices order the lists as bool 1, float 2, int 3 and string 4, with Tag at 5, which
	/// differs from declaration order.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(137, 48, null), NameHash(2107325110)]
	public List<GenericRecipeItemPinInfo> BoolInputPins
	{
		get
		{
			return _BoolInputPins;
		}
		set
		{
			_BoolInputPins = value;
		}
	}

	[FieldIndex(2), FieldTypeInfo(137, 56, null), NameHash(4085314847)]
	public List<GenericRecipeItemPinInfo> FloatInputPins
	{
		get
		{
			return _FloatInputPins;
		}
		set
		{
			_FloatInputPins = value;
		}
	}

	[FieldIndex(3), FieldTypeInfo(137, 64, null), NameHash(1861984750)]
	public List<GenericRecipeItemPinInfo> IntInputPins
	{
		get
		{
			return _IntInputPins;
		}
		set
		{
			_IntInputPins = value;
		}
	}
}
