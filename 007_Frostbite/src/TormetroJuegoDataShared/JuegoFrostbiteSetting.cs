/*
 * Pairs an identifier string with a value string. Both start null, and the accessors store
 * whatever is assigned, including null or empty text, without checks.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared {
	[TypeInfo(0x0045, 8, 0x10)]
	[TypeInternalFlags(0x0020)]
	[NameHash(2326882432U)]
	[TypeGuid("578f9faa-ce05-cc4d-8ef6-b7ff129041f8")]
	[TypeSignature(0x2a3ddef3)]
	[ArrayGuid("578f9faa-ce05-cc4d-8ef6-b7ff129041f9")]
	[ArraySignature(0x2a3ddef3)]
	[ArrayName("JuegoFrostbiteSetting[]")]
	public struct JuegoFrostbiteSetting {
		[FieldIndex(0)]
		[FieldTypeInfo(0x00e7, 0x0, null)]
		[NameHash(1362692824U)]
		public string Identifier {
			get { return _Identifier; }
			set { _Identifier = value; }
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0x00e7, 0x8, null)]
		[NameHash(883009459U)]
		public string Value {
			get { return _Value; }
			set { _Value = value; }
		}

		private string _Identifier;
		private string _Value;

		/// <summary>
		/// Assigning null here matches what default(JuegoFrostbiteSetting) gives, so constructed
		/// and defaulted instances look the same.
		/// </summary>
		public JuegoFrostbiteSetting() {
			_Identifier = null;
			_Value = null;
		}
	}
}
