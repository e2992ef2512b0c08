/*
 * Entity data for recipe decoding that holds a list of bundle reference table pointers, a Realm
 * and a flag for clearing on decode. The list starts empty and the flag starts true, so a freshly
 * built instance does not match the plain type defaults for those two fields.
 */
using System.Collections.Generic;
using Frostbite.BundleLoadingShared;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3362197162), TypeGuid("a2c5bf06-a08f-62d2-cd4d-2dbe3ff4f6d0"), TypeSignature(2895997029), ArrayGuid("a2c5bf06-a08f-62d2-cd4d-2dbe3ff4f6d1"), ArraySignature(2895997029), ArrayName("AppearanceRecipeDecoderEntityData[]")]
public class AppearanceRecipeDecoderEntityData : EntityData
{
	/// <summary>
	/// The setter swaps the whole list reference, so code still holding the old list keeps it, and
	/// assigning null replaces the empty default.
	/// </summary>
	private List<PointerRef> _BundleRefTables = new List<PointerRef>();

	private Realm _Realm;

	private bool _AutoClearOnDecoding = true;

	[FieldIndex(2), FieldTypeInfo(137, 32, typeof(global::Jallara.BundleLoadingShared.BundleRefTable)), NameHash(3606743188)]
	public List<PointerRef> BundleRefTables
	{
		get
		{
			return _BundleRefTables;
		}
		set
		{
			_BundleRefTables = value;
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

	[FieldIndex(3), FieldTypeInfo(33095, 44, null), NameHash(2389295379)]
	public bool AutoClearOnDecoding
	{
		get
		{
			return _AutoClearOnDecoding;
		}
		set
		{
			_AutoClearOnDecoding = value;
		}
	}
}
