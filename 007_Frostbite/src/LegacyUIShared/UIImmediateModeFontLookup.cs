/*
 * Maps a language, defaulting to English, to a font asset path string; the struct holds the pair
 * and performs no lookup itself.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.LegacyUIShared
{
	[TypeInfo(69, 8, 16)]
	[ArrayName("UIImmediateModeFontLookup[]")]
	[ArraySignature(729814039u)]
	[ArrayGuid("12308118-26e6-644b-aaf8-2bb9cbdb9914")]
	[TypeSignature(729814039u)]
	[TypeGuid("12308118-26e6-644b-aaf8-2bb9cbdb9913")]
	[NameHash(1284682252u)]
	[TypeInternalFlags(32)]
	public struct UIImmediateModeFontLookup
	{
		private string _FontAssetPath;

		private LanguageFormat _Language;

		[FieldIndex(1)]
		[FieldTypeInfo(231, 0, null)]
		[NameHash(3135600342u)]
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

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 8, null)]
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
		/// The path starts null. An instance made with default or as an array element keeps a null
		/// path and the enum's zero value rather than English.
		/// </summary>
		public UIImmediateModeFontLookup()
		{
			_FontAssetPath = null;
			_Language = LanguageFormat.LanguageFormat_English;
		}
	}
}
