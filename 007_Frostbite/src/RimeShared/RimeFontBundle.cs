/*
 * Groups, for one language, a bundle path and a list of references to font assets, as a reflected
 * struct whose constructor sets English, a null path and an empty list.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(0x45, 0x08, 24)]
[TypeInternalFlags(4096)]
[NameHash(1797086817u)]
[TypeGuid("a8e208ea-8403-85c8-5f13-930cae673eca")]
[ArrayGuid("a8e208ea-8403-85c8-5f13-930cae673ecb")]
[ArraySignature(279301175u)]
[TypeSignature(279301175u)]
[ArrayName("RimeFontBundle[]")]
public struct RimeFontBundle
{
	/// <summary>
	/// The FieldTypeInfo on Fonts names RimeTtfAsset as the target type of these references; struct
	/// copies share this one list object.
	/// </summary>
	private List<PointerRef> _Fonts;

	private string _BundlePath;

	private LanguageFormat _Language;

	[FieldIndex(2)]
	[FieldTypeInfo(137, 0u, typeof(RimeTtfAsset))]
	[NameHash(3496692931u)]
	public List<PointerRef> Fonts
	{
		get
		{
			return _Fonts;
		}
		set
		{
			_Fonts = value;
		}
	}

	[NameHash(2064014320u)]
	[FieldTypeInfo(16615, 8u, null)]
	[FieldIndex(1)]
	public string BundlePath
	{
		get
		{
			return _BundlePath;
		}
		set
		{
			_BundlePath = value;
		}
	}

	[NameHash(650654827u)]
	[FieldTypeInfo(49419, 16u, null)]
	[FieldIndex(0)]
	public LanguageFormat Language
	{
		get
		{
			return _Language;
		}
		set
		{
			_Language = value;
		}
	}

	/// <summary>
	/// default(RimeFontBundle) and array slots skip this constructor and leave Fonts null.
	/// </summary>
	public RimeFontBundle()
	{
		_BundlePath = null;
		_Fonts = new List<PointerRef>();
		_Language = LanguageFormat.LanguageFormat_English;
	}
}
