/*
 * Maps one language to a font asset path string, defaulting to English and a null path.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(0x45, 0x08, 16)]
[TypeInternalFlags(4096)]
[NameHash(4075474115u)]
[TypeGuid("90ab3874-fef7-56df-6355-322326bc1909")]
[ArrayGuid("90ab3874-fef7-56df-6355-322326bc190a")]
[ArraySignature(1351431314u)]
[TypeSignature(1351431314u)]
[ArrayName("RimeFontLookup[]")]
public struct RimeFontLookup
{
	private string _FontAssetPath;

	private LanguageFormat _Language;

	[NameHash(3135600342u)]
	[FieldTypeInfo(16615, 0u, null)]
	[FieldIndex(1)]
	public string FontAssetPath
	{
		get
		{
			return _FontAssetPath;
		}
		set
		{
			_FontAssetPath = value;
		}
	}

	[NameHash(650654827u)]
	[FieldTypeInfo(49419, 8u, null)]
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
	/// Explicit construction sets English and null; default(RimeFontLookup) or array slots skip
	/// this and leave Language at the enum's zero value.
	/// </summary>
	public RimeFontLookup()
	{
		_FontAssetPath = null;
		_Language = LanguageFormat.LanguageFormat_English;
	}
}
