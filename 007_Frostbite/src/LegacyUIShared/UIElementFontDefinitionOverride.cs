/*
 * Pairs a language with two references, Sd and Hd, whose FieldTypeInfo names
 * UIElementFontDefinition as the target type; the struct only stores them and resolves nothing.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.LegacyUIShared
{
	[TypeInfo(69, 8, 24)]
	[ArrayName("UIElementFontDefinitionOverride[]")]
	[ArraySignature(1254781999u)]
	[ArrayGuid("a65db975-017b-91e2-6308-c0e0e545d557")]
	[TypeSignature(1254781999u)]
	[TypeGuid("a65db975-017b-91e2-6308-c0e0e545d556")]
	[NameHash(3879478640u)]
	[TypeInternalFlags(32)]
	public struct UIElementFontDefinitionOverride
	{
		private PointerRef _Sd;

		private PointerRef _Hd;

		private LanguageFormat _Language;

		/// <summary>
		/// FieldIndex numbers run opposite to declaration order here: Language is 0, Hd 1, Sd 2.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 0, typeof(UIElementFontDefinition))]
		[NameHash(1919350925u)]
		public PointerRef Sd
		{
			get
			{
				return _Sd;
			}
			set
			{
				_Sd = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 8, typeof(UIElementFontDefinition))]
		[NameHash(1327526222u)]
		public PointerRef Hd
		{
			get
			{
				return _Hd;
			}
			set
			{
				_Hd = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 16, null)]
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
		/// Both references start as default(PointerRef) and Language as English; a default(...)
		/// instance skips this and holds the enum's zero value instead.
		/// </summary>
		public UIElementFontDefinitionOverride()
		{
			_Sd = default(PointerRef);
			_Hd = default(PointerRef);
			_Language = LanguageFormat.LanguageFormat_English;
		}
	}
}
