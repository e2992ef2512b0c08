/*
 * Describes a font asset: a resource reference, a family name, and italic and bold flags, as
 * reflected properties over plain fields.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(0x63, 0x08, 56)]
[TypeInternalFlags(576)]
[NameHash(1832996505u)]
[TypeGuid("6d9e1bcf-9988-109a-0746-35b6efc90d47")]
[ArrayGuid("6d9e1bcf-9988-109a-0746-35b6efc90d48")]
[ArraySignature(712548265u)]
[TypeSignature(712548265u)]
[ArrayName("RimeTtfAsset[]")]
public class RimeTtfAsset : Asset
{
	/// <summary>
	/// With no constructor, a new asset has a default FontResource, a null family name and both
	/// flags false.
	/// </summary>
	private ResourceRef _FontResource;

	private string _FontFamilyName;

	private bool _Italic;

	private bool _Bold;

	/// <summary>
	/// FieldIndex orders them FontFamilyName, Italic, Bold, FontResource.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(17127, 32u, null)]
	[NameHash(3294758140u)]
	public ResourceRef FontResource
	{
		get
		{
			return _FontResource;
		}
		set
		{
			_FontResource = value;
		}
	}

	[NameHash(2274923093u)]
	[FieldTypeInfo(16615, 40u, null)]
	[FieldIndex(1)]
	public string FontFamilyName
	{
		get
		{
			return _FontFamilyName;
		}
		set
		{
			_FontFamilyName = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49479, 48u, null)]
	[NameHash(580226718u)]
	public bool Italic
	{
		get
		{
			return _Italic;
		}
		set
		{
			_Italic = value;
		}
	}

	[NameHash(1536997130u)]
	[FieldTypeInfo(49479, 49u, null)]
	[FieldIndex(3)]
	public bool Bold
	{
		get
		{
			return _Bold;
		}
		set
		{
			_Bold = value;
		}
	}
}
