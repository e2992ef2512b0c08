/*
 * Groups the referee strictness and offside rule strictness settings with a flag byte in a small
 * struct that JuegoDatabaseData embeds by value.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared {
	[TypeInfo(0x8045, 4, 0xc)]
	[TypeInternalFlags(0x0020)]
	[NameHash(3466472836U)]
	[TypeGuid("46597c48-1e53-75d3-aae1-829abfc67749")]
	[TypeSignature(0x45041b6a)]
	[ArrayGuid("46597c48-1e53-75d3-aae1-829abfc6774a")]
	[ArraySignature(0x45041b6a)]
	[ArrayName("RefOptions[]")]
	public struct RefOptions {
		/// <summary>
		/// Both strictness members are enums that get their defaults from the constructor.
		/// default(RefOptions) or an array element skips the constructor and holds each enum's zero
		/// member, which matches the _Default members only if those are zero.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0x810b, 0x0, null)]
		[NameHash(278296141U)]
		public Frostbite.RalteRenBaseShared.RefereeStrictness RefereeStrictness {
			get { return _RefereeStrictness; }
			set { _RefereeStrictness = value; }
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0x810b, 0x4, null)]
		[NameHash(3590291778U)]
		public Frostbite.RalteRenBaseShared.OffsideRuleStrictness OffsideRuleStrictness {
			get { return _OffsideRuleStrictness; }
			set { _OffsideRuleStrictness = value; }
		}
		[FieldIndex(2)]
		[FieldTypeInfo(0x8187, 0x8, null)]
		[NameHash(20281195U)]
		public byte FieldFlagChanged0 {
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		private global::Frostbite.RalteRenBaseShared.RefereeStrictness _RefereeStrictness;
		private global::Frostbite.RalteRenBaseShared.OffsideRuleStrictness _OffsideRuleStrictness;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// Every field is assigned here, so a constructed value never depends on implicit
		/// defaulting.
		/// </summary>
		public RefOptions() {
			_FieldFlagChanged0 = 0;
			_RefereeStrictness = global::Frostbite.RalteRenBaseShared.RefereeStrictness.RefereeStrictness_Default;
			_OffsideRuleStrictness = global::Frostbite.RalteRenBaseShared.OffsideRuleStrictness.OffsideRuleStrictness_Default;
		}
	}
}
