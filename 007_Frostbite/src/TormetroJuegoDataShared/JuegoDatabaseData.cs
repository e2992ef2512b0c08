/*
 * Holds one data container made of foul options, a list of per-team records and referee options.
 * Field initializers create each of these, so a new instance never starts with them null. Every
 * property reads and writes its private field directly with no checks, so assigning null or a
 * replacement list is stored exactly as given.
 */
using System.Collections.Generic;
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared {
	[TypeInfo(0x0063, 8, 0x40)]
	[TypeInternalFlags(0x0060)]
	[NameHash(1595763778U)]
	[TypeGuid("3c719721-c930-ef87-bd8d-eb6499acfce7")]
	[TypeSignature(0x6ebc754d)]
	[ArrayGuid("3c719721-c930-ef87-bd8d-eb6499acfce8")]
	[ArraySignature(0x6ebc754d)]
	[ArrayName("JuegoDatabaseData[]")]
	public class JuegoDatabaseData : DataContainer {
		[FieldIndex(0)]
		[FieldTypeInfo(0x0045, 0x18, null)]
		[NameHash(2875011272U)]
		public global::Frostbite.TormetroJuegoShared.FoulOptionsData FoulOptions {
			get { return _FoulOptions; }
			set { _FoulOptions = value; }
		}
		/// <summary>
		/// The elements are JuegoTeamDatabaseData structs, so the list indexer returns a copy: edit
		/// a team by reading it out, changing it and writing it back at the same index.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x0089, 0x28, null)]
		[NameHash(3156564724U)]
		public System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoTeamDatabaseData> TeamDatabaseData {
			get { return _TeamDatabaseData; }
			set { _TeamDatabaseData = value; }
		}
		/// <summary>
		/// RefOptions is a struct, so this getter returns a copy; change a member by copying it to
		/// a local, editing it and assigning the whole value back.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 0x30, null)]
		[NameHash(3466472836U)]
		public Frostbite.TormetroJuegoDataShared.RefOptions RefOptions {
			get { return _RefOptions; }
			set { _RefOptions = value; }
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x8187, 0x3c, null)]
		[NameHash(20281195U)]
		public byte FieldFlagChanged0 {
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		private global::Frostbite.TormetroJuegoShared.FoulOptionsData _FoulOptions = new global::Frostbite.TormetroJuegoShared.FoulOptionsData();
		private global::System.Collections.Generic.List<global::Frostbite.TormetroJuegoDataShared.JuegoTeamDatabaseData> _TeamDatabaseData = new global::System.Collections.Generic.List<global::Frostbite.TormetroJuegoDataShared.JuegoTeamDatabaseData>();
		private global::Frostbite.TormetroJuegoDataShared.RefOptions _RefOptions = new global::Frostbite.TormetroJuegoDataShared.RefOptions();
		private byte _FieldFlagChanged0;
	}
}
