/*
 * Extends the font-effect base asset with an effect script string and a list of per-language
 * overrides, each carrying its own script.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(0x63, 0x08, 48)]
[TypeInternalFlags(576)]
[NameHash(3633119177u)]
[TypeGuid("a0bb4919-9c71-34f5-37e2-b57b22cede48")]
[ArrayGuid("a0bb4919-9c71-34f5-37e2-b57b22cede49")]
[ArraySignature(520070842u)]
[TypeSignature(520070842u)]
[ArrayName("RimeFontEffect[]")]
public class RimeFontEffect : RimeFontEffectBase
{
	private string _EffectScript;

	/// <summary>
	/// Initialized at construction, so each new effect starts with an empty override list; the
	/// setter can still replace it with another list or with null.
	/// </summary>
	private List<RimeFontEffectOverride> _LanguageOverrides = new List<RimeFontEffectOverride>();

	[FieldIndex(1)]
	[FieldTypeInfo(16615, 32u, null)]
	[NameHash(2498022669u)]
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

	[FieldIndex(2)]
	[FieldTypeInfo(137, 40u, null)]
	[NameHash(2123379633u)]
	public List<RimeFontEffectOverride> LanguageOverrides
	{
		get
		{
			return _LanguageOverrides;
		}
		set
		{
			_LanguageOverrides = value;
		}
	}
}
