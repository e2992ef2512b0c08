/*
 * Pairs a language with an effect script string, and serves as the element type of
 * RimeFontEffect.LanguageOverrides.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(0x45, 0x08, 16)]
[TypeInternalFlags(4096)]
[NameHash(3154400301u)]
[TypeGuid("a6b2fb33-d344-148d-8e21-a1708fd0e3ab")]
[ArrayGuid("a6b2fb33-d344-148d-8e21-a1708fd0e3ac")]
[ArraySignature(1205375008u)]
[TypeSignature(1205375008u)]
[ArrayName("RimeFontEffectOverride[]")]
public struct RimeFontEffectOverride
{
	private string _EffectScript;

	private LanguageFormat _Language;

	[NameHash(2498022669u)]
	[FieldTypeInfo(16615, 0u, null)]
	[FieldIndex(1)]
	public string EffectScript
	{
		get
		{
			return _EffectScript;
		}
		set
		{
			_EffectScript = value;
		}
	}

	/// <summary>
	/// Language carries FieldIndex 0, so it comes before EffectScript in reflected order.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(49419, 8u, null)]
	[NameHash(650654827u)]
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
	/// Defaults to English with a null script; default(RimeFontEffectOverride) skips this
	/// constructor and leaves Language at the enum's zero value instead.
	/// </summary>
	public RimeFontEffectOverride()
	{
		_EffectScript = null;
		_Language = LanguageFormat.LanguageFormat_English;
	}
}
