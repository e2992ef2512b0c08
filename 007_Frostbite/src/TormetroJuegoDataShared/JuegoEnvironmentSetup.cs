/*
 * Describes an environment setup as a struct: a reference to a pitch setup object, a list of wall
 * exclusion zones and a pitch border walls flag. The constructor creates an empty exclusion list,
 * but default(JuegoEnvironmentSetup) and new array elements skip the constructor and leave that
 * list null.
 */
using System.Collections.Generic;
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared {
	[TypeInfo(0x0045, 8, 0x18)]
	[TypeInternalFlags(0x0020)]
	[NameHash(181562485U)]
	[TypeGuid("687a86ce-44da-d47d-6f68-13615ce0335e")]
	[TypeSignature(0x592fedb5)]
	[ArrayGuid("687a86ce-44da-d47d-6f68-13615ce0335f")]
	[ArraySignature(0x592fedb5)]
	[ArrayName("JuegoEnvironmentSetup[]")]
	public struct JuegoEnvironmentSetup {
		[FieldIndex(0)]
		[FieldTypeInfo(0x0063, 0x0, typeof(global::Frostbite.RalteRenBaseShared.PitchSetup))]
		[NameHash(3086696984U)]
		public PointerRef PitchSetup {
			get { return _PitchSetup; }
			set { _PitchSetup = value; }
		}
		/// <summary>
		/// Copying this struct copies only the list reference, so every copy shares one list, and a
		/// zone added through one copy shows up in all of them.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x0089, 0x8, null)]
		[NameHash(3468064883U)]
		public System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.WallExclusionZone> WallExclusionZones {
			get { return _WallExclusionZones; }
			set { _WallExclusionZones = value; }
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x8187, 0x10, null)]
		[NameHash(20281195U)]
		public byte FieldFlagChanged0 {
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		/// <summary>
		/// This property is declared after FieldFlagChanged0 but carries FieldIndex 2, so the field
		/// indices do not follow declaration order.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0x8147, 0x11, null)]
		[NameHash(1178035195U)]
		public bool EnablePitchBorderWalls {
			get { return _EnablePitchBorderWalls; }
			set { _EnablePitchBorderWalls = value; }
		}

		private PointerRef _PitchSetup;
		private global::System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.WallExclusionZone> _WallExclusionZones;
		private byte _FieldFlagChanged0;
		private bool _EnablePitchBorderWalls;

		public JuegoEnvironmentSetup() {
			_PitchSetup = default;
			_FieldFlagChanged0 = 0;
			_EnablePitchBorderWalls = false;
			_WallExclusionZones = new global::System.Collections.Generic.List<global::Frostbite.TormetroJuegoDataShared.WallExclusionZone>();
		}
	}
}
