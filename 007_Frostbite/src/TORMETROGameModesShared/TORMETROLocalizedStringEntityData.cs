/*
 * Extends LocalizedStringEntityBaseData with four settings: a string Sid, a Gender, a
 * localized-string-type enum and an Uppercase flag. Each is a private field behind a get/set pair
 * with no validation, so any combination can be stored.
 */
using System.Reflection;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.FrostedStringsShared;
using Frostbite.MessageCenterShared;
using Frostbite.RalteRenBaseShared;
using Frostbite.ContentManagerShared;
using Frostbite.Entity;
using Frostbite.Core;



namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(0x0063, 8, 80)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x4A13F576)]
	[TypeGuid("31884f3c-0ba4-280e-ebad-85186ede60db")]
	[TypeSignature(0x89EEF35B)]
	[ArrayGuid("31884f3c-0ba4-280e-ebad-85186ede60dc")]
	[ArraySignature(0x89EEF35B)]
	[ArrayName("TORMETROLocalizedStringEntityData[]")]
	public class TORMETROLocalizedStringEntityData : LocalizedStringEntityBaseData
	{
		/// <summary>
		/// FieldIndex here starts at 4 and runs to 7 in declaration order. Sid is null until it is
		/// assigned.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x00E7, 56)]
		[NameHash(0x186F7373)]
		public string Sid {
			get { return _Sid; }
			set { _Sid = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x810B, 64)]
		[NameHash(0xB9DF0255)]
		public Gender GenderType {
			get { return _GenderType; }
			set { _GenderType = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x810B, 68)]
		[NameHash(0x74D58332)]
		public TORMETROLocalizedStringType LocalizedStringType {
			get { return _LocalizedStringType; }
			set { _LocalizedStringType = value; }
		}

		/// <summary>
		/// Uppercase starts false. The flag is only stored here, and nothing in this class changes
		/// any text.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(0x8147, 72)]
		[NameHash(0xE20A6489)]
		public bool Uppercase {
			get { return _Uppercase; }
			set { _Uppercase = value; }
		}

		private string _Sid;
		private Gender _GenderType;
		private TORMETROLocalizedStringType _LocalizedStringType;
		private bool _Uppercase = default;
	}

}
