/*
 * Declares three attribute-group data types, each deriving from AttribGroupRuntime and holding
 * PointerRef slots that are exposed as plain get/set properties. The classes contain no logic:
 * reading a property returns its backing field, and writing one replaces it. All type identity and
 * per-field metadata sits in the attributes on each class and property. The team group carries 38
 * references, most tagged with the effectstable schema type. The two-player-header and volta
 * groups each carry a single reference whose schema type comes from another namespace.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared
{
	#region -- AttribGroupRuntime_gp_team --

	/// <summary>
	/// ArraySignature repeats TypeSignature, and ArrayGuid is TypeGuid with its last hex group
	/// advanced by one (…7147 to …7148). Both other groups follow the same pattern (…e78d/…e78e and
	/// …2e4f/…2e50). The third TypeInfo value, 0x148, equals the last property's FieldTypeInfo
	/// value, 0x140, plus 8.
	/// </summary>
	[TypeInfo(0x63, 8, 0x148)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x5273d53c)]
	[TypeGuid("5870c139-0893-2d43-d966-76f0c0997147")]
	[TypeSignature(0x264cfafb)]
	[ArrayGuid("5870c139-0893-2d43-d966-76f0c0997148")]
	[ArraySignature(0x264cfafb)]
	[ArrayName("AttribGroupRuntime_gp_team[]")]
	public class AttribGroupRuntime_gp_team : Frostbite.AttribulatorShared.AttribGroupRuntime
	{
		/// <summary>
		/// The backing fields are declared in the same order as the properties below. In that
		/// order, the third FieldTypeInfo argument rises by 8 per property from 0x18 to 0x140,
		/// while FieldIndex follows a different order. Each field holds the default PointerRef
		/// until its setter runs.
		/// </summary>
		private PointerRef _gp_team_tacticalassign;
		private PointerRef _gp_team_longshots;
		private PointerRef _gp_team_ballcontrol;
		private PointerRef _gp_team_crossing;
		private PointerRef _gp_team_effectstable;
		private PointerRef _gp_team_jumping;
		private PointerRef _gp_team_tacklestanding;
		private PointerRef _gp_team_penalties;
		private PointerRef _gp_team_strength;
		private PointerRef _gp_team_gkpositioning;
		private PointerRef _gp_team_shotpower;
		private PointerRef _gp_team_gkdiving;
		private PointerRef _gp_team_headingaccuracy;
		private PointerRef _gp_team_agility;
		private PointerRef _gp_team_freekickaccuracy;
		private PointerRef _gp_team_dribbling;
		private PointerRef _gp_team_balance;
		private PointerRef _gp_team_passinglong;
		private PointerRef _gp_team_reactions;
		private PointerRef _gp_team_aggression;
		private PointerRef _gp_team_curve;
		private PointerRef _gp_team_gkkicking;
		/// <summary>
		/// Only gp_team_settings, gp_team_team, gp_team_switching and gp_team_tacticalassign are
		/// typed with their own schema types. The other 34 fields all use the effectstable schema.
		/// </summary>
		private PointerRef _gp_team_settings;
		private PointerRef _gp_team_stamina;
		private PointerRef _gp_team_acceleration;
		private PointerRef _gp_team_sprintspeed;
		private PointerRef _gp_team_finishing;
		private PointerRef _gp_team_gkreflexes;
		private PointerRef _gp_team_vision;
		private PointerRef _gp_team_positioning;
		private PointerRef _gp_team_marking;
		private PointerRef _gp_team_team;
		private PointerRef _gp_team_switching;
		private PointerRef _gp_team_volleys;
		private PointerRef _gp_team_tacklesliding;
		private PointerRef _gp_team_defensiveinterception;
		private PointerRef _gp_team_gkhandling;
		private PointerRef _gp_team_passingshort;

		/// <summary>
		/// Across the class, the FieldIndex values cover every number from 0x00 to 0x25 exactly
		/// once, 38 in all, one per backing field. Indices 0x00 to 0x21 go to the
		/// effectstable-typed fields: effectstable itself at 0x00, then the rest alphabetically by
		/// name (acceleration 0x01 through volleys 0x21). Indices 0x22 to 0x25 go to the four
		/// fields with their own schema types. That is why this property is declared first but sits
		/// at 0x22.
		/// </summary>
		[FieldIndex(0x22), NameHash(0xc16f6ea5), FieldTypeInfo(0x63, 0x18, typeof(AttribSchema_gp_team_tacticalassign))]
		public PointerRef gp_team_tacticalassign
		{
			// The accessors do no checking. Any PointerRef, including a default one, is stored as
			// given, and nothing compares the value against the schema type named in
			// FieldTypeInfo.
			get => _gp_team_tacticalassign;
			set => _gp_team_tacticalassign = value;
		}

		/// <summary>
		/// This is one of 34 properties typed with AttribSchema_gp_team_effectstable. Among those
		/// properties, only FieldIndex, NameHash and the third FieldTypeInfo argument differ.
		/// </summary>
		[FieldIndex(0x13), NameHash(0x02057644), FieldTypeInfo(0x63, 0x20, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_longshots
		{
			get => _gp_team_longshots;
			set => _gp_team_longshots = value;
		}

		[FieldIndex(0x05), NameHash(0x398ce322), FieldTypeInfo(0x63, 0x28, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_ballcontrol
		{
			get => _gp_team_ballcontrol;
			set => _gp_team_ballcontrol = value;
		}

		[FieldIndex(0x06), NameHash(0x09d29de1), FieldTypeInfo(0x63, 0x30, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_crossing
		{
			get => _gp_team_crossing;
			set => _gp_team_crossing = value;
		}

		/// <summary>
		/// Although declared fifth, this property takes FieldIndex 0x00 because it heads the
		/// effectstable-typed block. Its third FieldTypeInfo argument, 0x38, still follows
		/// declaration order (0x18 + 4 × 8).
		/// </summary>
		[FieldIndex(0x00), NameHash(0xde44ec50), FieldTypeInfo(0x63, 0x38, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_effectstable
		{
			get => _gp_team_effectstable;
			set => _gp_team_effectstable = value;
		}

		[FieldIndex(0x12), NameHash(0x3ab2ecf2), FieldTypeInfo(0x63, 0x40, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_jumping
		{
			get => _gp_team_jumping;
			set => _gp_team_jumping = value;
		}

		[FieldIndex(0x1f), NameHash(0x7131b1f3), FieldTypeInfo(0x63, 0x48, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_tacklestanding
		{
			get => _gp_team_tacklestanding;
			set => _gp_team_tacklestanding = value;
		}

		[FieldIndex(0x17), NameHash(0xd29086c6), FieldTypeInfo(0x63, 0x50, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_penalties
		{
			get => _gp_team_penalties;
			set => _gp_team_penalties = value;
		}

		[FieldIndex(0x1d), NameHash(0x3d01ad5a), FieldTypeInfo(0x63, 0x58, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_strength
		{
			get => _gp_team_strength;
			set => _gp_team_strength = value;
		}

		[FieldIndex(0x0f), NameHash(0xde8780f3), FieldTypeInfo(0x63, 0x60, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_gkpositioning
		{
			get => _gp_team_gkpositioning;
			set => _gp_team_gkpositioning = value;
		}

		[FieldIndex(0x1a), NameHash(0x94c6c0f4), FieldTypeInfo(0x63, 0x68, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_shotpower
		{
			get => _gp_team_shotpower;
			set => _gp_team_shotpower = value;
		}

		[FieldIndex(0x0c), NameHash(0xc826e8bd), FieldTypeInfo(0x63, 0x70, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_gkdiving
		{
			get => _gp_team_gkdiving;
			set => _gp_team_gkdiving = value;
		}

		[FieldIndex(0x11), NameHash(0xabe4a3a2), FieldTypeInfo(0x63, 0x78, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_headingaccuracy
		{
			get => _gp_team_headingaccuracy;
			set => _gp_team_headingaccuracy = value;
		}

		[FieldIndex(0x03), NameHash(0xd48c708a), FieldTypeInfo(0x63, 0x80, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_agility
		{
			get => _gp_team_agility;
			set => _gp_team_agility = value;
		}

		[FieldIndex(0x0b), NameHash(0x0b482cc9), FieldTypeInfo(0x63, 0x88, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_freekickaccuracy
		{
			get => _gp_team_freekickaccuracy;
			set => _gp_team_freekickaccuracy = value;
		}

		[FieldIndex(0x09), NameHash(0x777b186a), FieldTypeInfo(0x63, 0x90, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_dribbling
		{
			get => _gp_team_dribbling;
			set => _gp_team_dribbling = value;
		}

		[FieldIndex(0x04), NameHash(0x871f8503), FieldTypeInfo(0x63, 0x98, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_balance
		{
			get => _gp_team_balance;
			set => _gp_team_balance = value;
		}

		[FieldIndex(0x15), NameHash(0xb0bb877c), FieldTypeInfo(0x63, 0xa0, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_passinglong
		{
			get => _gp_team_passinglong;
			set => _gp_team_passinglong = value;
		}

		[FieldIndex(0x19), NameHash(0x882a3e7d), FieldTypeInfo(0x63, 0xa8, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_reactions
		{
			get => _gp_team_reactions;
			set => _gp_team_reactions = value;
		}

		[FieldIndex(0x02), NameHash(0x74417f48), FieldTypeInfo(0x63, 0xb0, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_aggression
		{
			get => _gp_team_aggression;
			set => _gp_team_aggression = value;
		}

		[FieldIndex(0x07), NameHash(0x6c1fad52), FieldTypeInfo(0x63, 0xb8, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_curve
		{
			get => _gp_team_curve;
			set => _gp_team_curve = value;
		}

		[FieldIndex(0x0e), NameHash(0xfc326111), FieldTypeInfo(0x63, 0xc0, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_gkkicking
		{
			get => _gp_team_gkkicking;
			set => _gp_team_gkkicking = value;
		}

		/// <summary>
		/// This property holds the highest FieldIndex, 0x25, the last of the four indices used by
		/// non-effectstable fields.
		/// </summary>
		[FieldIndex(0x25), NameHash(0xeae7baa9), FieldTypeInfo(0x63, 0xc8, typeof(AttribSchema_gp_team_settings))]
		public PointerRef gp_team_settings
		{
			get => _gp_team_settings;
			set => _gp_team_settings = value;
		}

		[FieldIndex(0x1c), NameHash(0x7132f4e9), FieldTypeInfo(0x63, 0xd0, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_stamina
		{
			get => _gp_team_stamina;
			set => _gp_team_stamina = value;
		}

		[FieldIndex(0x01), NameHash(0xd2fb4d6d), FieldTypeInfo(0x63, 0xd8, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_acceleration
		{
			get => _gp_team_acceleration;
			set => _gp_team_acceleration = value;
		}

		[FieldIndex(0x1b), NameHash(0x0da15acd), FieldTypeInfo(0x63, 0xe0, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_sprintspeed
		{
			get => _gp_team_sprintspeed;
			set => _gp_team_sprintspeed = value;
		}

		[FieldIndex(0x0a), NameHash(0x3ab3180e), FieldTypeInfo(0x63, 0xe8, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_finishing
		{
			get => _gp_team_finishing;
			set => _gp_team_finishing = value;
		}

		[FieldIndex(0x10), NameHash(0x480241b8), FieldTypeInfo(0x63, 0xf0, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_gkreflexes
		{
			get => _gp_team_gkreflexes;
			set => _gp_team_gkreflexes = value;
		}

		[FieldIndex(0x20), NameHash(0x9342df2c), FieldTypeInfo(0x63, 0xf8, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_vision
		{
			get => _gp_team_vision;
			set => _gp_team_vision = value;
		}

		[FieldIndex(0x18), NameHash(0xe7a21abc), FieldTypeInfo(0x63, 0x100, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_positioning
		{
			get => _gp_team_positioning;
			set => _gp_team_positioning = value;
		}

		[FieldIndex(0x14), NameHash(0x3d0f1965), FieldTypeInfo(0x63, 0x108, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_marking
		{
			get => _gp_team_marking;
			set => _gp_team_marking = value;
		}

		/// <summary>
		/// Its FieldIndex, 0x23, places it right after tacticalassign (0x22) in the block of
		/// separately typed fields.
		/// </summary>
		[FieldIndex(0x23), NameHash(0x6bfd0ad3), FieldTypeInfo(0x63, 0x110, typeof(AttribSchema_gp_team_team))]
		public PointerRef gp_team_team
		{
			get => _gp_team_team;
			set => _gp_team_team = value;
		}

		/// <summary>
		/// Its FieldIndex, 0x24, falls between team (0x23) and settings (0x25), even though it is
		/// declared after both.
		/// </summary>
		[FieldIndex(0x24), NameHash(0xa740e7d1), FieldTypeInfo(0x63, 0x118, typeof(AttribSchema_gp_team_switching))]
		public PointerRef gp_team_switching
		{
			get => _gp_team_switching;
			set => _gp_team_switching = value;
		}

		[FieldIndex(0x21), NameHash(0x492a1ff7), FieldTypeInfo(0x63, 0x120, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_volleys
		{
			get => _gp_team_volleys;
			set => _gp_team_volleys = value;
		}

		[FieldIndex(0x1e), NameHash(0x5063039d), FieldTypeInfo(0x63, 0x128, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_tacklesliding
		{
			get => _gp_team_tacklesliding;
			set => _gp_team_tacklesliding = value;
		}

		[FieldIndex(0x08), NameHash(0x3e6b7b64), FieldTypeInfo(0x63, 0x130, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_defensiveinterception
		{
			get => _gp_team_defensiveinterception;
			set => _gp_team_defensiveinterception = value;
		}

		[FieldIndex(0x0d), NameHash(0x6a25462d), FieldTypeInfo(0x63, 0x138, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_gkhandling
		{
			get => _gp_team_gkhandling;
			set => _gp_team_gkhandling = value;
		}

		/// <summary>
		/// This is the last declared property, with a third FieldTypeInfo argument of 0x140. That
		/// value plus 8 gives the class's TypeInfo value of 0x148, so declaring a field after it
		/// would break that match unless TypeInfo changed too.
		/// </summary>
		[FieldIndex(0x16), NameHash(0xae5b1a44), FieldTypeInfo(0x63, 0x140, typeof(AttribSchema_gp_team_effectstable))]
		public PointerRef gp_team_passingshort
		{
			get => _gp_team_passingshort;
			set => _gp_team_passingshort = value;
		}

	}

	#endregion

	#region -- AttribGroupRuntime_gp_twoplayerheader --

	/// <summary>
	/// This single-field group has a TypeInfo third value of 0x20, which is its one property's 0x18
	/// plus 8. The volta group below uses the same numbers.
	/// </summary>
	[TypeInfo(0x63, 8, 0x20)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x11da04a9)]
	[TypeGuid("59eac4f9-f01c-8cda-3d56-baa68776e78d")]
	[TypeSignature(0xa3bc0c9d)]
	[ArrayGuid("59eac4f9-f01c-8cda-3d56-baa68776e78e")]
	[ArraySignature(0xa3bc0c9d)]
	[ArrayName("AttribGroupRuntime_gp_twoplayerheader[]")]
	public class AttribGroupRuntime_gp_twoplayerheader : Frostbite.AttribulatorShared.AttribGroupRuntime
	{
		/// <summary>
		/// This is the group's only slot, so the class has no ordering between members to keep.
		/// </summary>
		private PointerRef _gp_twoplayerheader_twoplayerheader;

		/// <summary>
		/// The schema type is written with global:: so that name lookup starts at the root
		/// namespace. This resolves it in Jallara.RalteRenAttribulatorShared rather than in the
		/// enclosing Frostbite.RalteRenAttribulatorShared namespace. As the only field, it takes
		/// FieldIndex 0x00.
		/// </summary>
		[FieldIndex(0x00), NameHash(0x404f5591), FieldTypeInfo(0x63, 0x18, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_twoplayerheader_twoplayerheader))]
		public PointerRef gp_twoplayerheader_twoplayerheader
		{
			// The getter simply returns the stored reference.
			get => _gp_twoplayerheader_twoplayerheader;
			// The setter replaces the reference without any validation.
			set => _gp_twoplayerheader_twoplayerheader = value;
		}

	}

	#endregion

	#region -- AttribGroupRuntime_gp_volta --

	/// <summary>
	/// This group has the same TypeInfo and TypeInternalFlags as the two-player-header group. The
	/// two differ only in their name hash, GUIDs, signatures, array name and the one property.
	/// </summary>
	[TypeInfo(0x63, 8, 0x20)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x26ed9dda)]
	[TypeGuid("2c67eacd-08f8-0dc0-5839-d9f65e752e4f")]
	[TypeSignature(0x116d4eb4)]
	[ArrayGuid("2c67eacd-08f8-0dc0-5839-d9f65e752e50")]
	[ArraySignature(0x116d4eb4)]
	[ArrayName("AttribGroupRuntime_gp_volta[]")]
	public class AttribGroupRuntime_gp_volta : Frostbite.AttribulatorShared.AttribGroupRuntime
	{
		/// <summary>
		/// This is the group's single backing field, holding the default PointerRef until it is
		/// set.
		/// </summary>
		private PointerRef _gp_volta_scoringsystem;

		/// <summary>
		/// As in the two-player-header group, global:: qualification points the schema type at
		/// Jallara.RalteRenAttribulatorShared instead of the surrounding namespace.
		/// </summary>
		[FieldIndex(0x00), NameHash(0xed0c6271), FieldTypeInfo(0x63, 0x18, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_volta_scoringsystem))]
		public PointerRef gp_volta_scoringsystem
		{
			// The getter returns the field directly.
			get => _gp_volta_scoringsystem;
			// The setter overwrites the field with whatever value is passed in, including a
			// default one.
			set => _gp_volta_scoringsystem = value;
		}

	}

	#endregion


}
