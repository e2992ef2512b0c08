/*
 * Asset record that ties a LanguageFormat value to a locale code string and a DisplayName
 * reference to a LocalizedStringBase. Accessors are plain field reads and writes, and the 56-byte
 * layout puts the reference at 32, the string at 40 and the enum at 48.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.LocalizationShared;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.WelvoRo
{
	/// <summary>
	/// The ArrayGuid increment carries across digits: the TypeGuid ending 030f becomes 0310.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(1730879076u)]
	[Sdk.Reflection.TypeGuid("7dfe3e6c-d9d1-e7a2-cc9e-62896dd3030f")]
	[Sdk.Reflection.TypeSignature(4087025892u)]
	[Sdk.Reflection.ArrayGuid("7dfe3e6c-d9d1-e7a2-cc9e-62896dd30310")]
	[Sdk.Reflection.ArraySignature(4087025892u)]
	[Sdk.Reflection.ArrayName("LocalizedLanguage[]")]
	public class LocalizedLanguage : Asset
	{
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(LocalizedStringBase))]
		[Sdk.Reflection.NameHash(2887922784u)]
		public PointerRef DisplayName
		{
			get
			{
				return this._DisplayName;
			}
			set
			{
				this._DisplayName = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, 40u, null)]
		[Sdk.Reflection.NameHash(3896387821u)]
		public string LanguageLocaleCode
		{
			get
			{
				return this._LanguageLocaleCode;
			}
			set
			{
				this._LanguageLocaleCode = value;
			}
		}

		/// <summary>
		/// Language has FieldIndex 1 but the highest offset, 48. With no initializer, it starts at
		/// the enum's zero value.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, 48u, null)]
		[Sdk.Reflection.NameHash(650654827u)]
		public LanguageFormat Language
		{
			get
			{
				return this._Language;
			}
			set
			{
				this._Language = value;
			}
		}

		private PointerRef _DisplayName;

		private string _LanguageLocaleCode;

		private LanguageFormat _Language;
	}
}
