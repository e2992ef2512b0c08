/*
 * Adds three team colour overrides, a player index offset and five switches to
 * FifaPlayerSpawnerBaseData. As in the parent classes, the properties are get/set pairs over
 * initialised backing fields, with no checks. Field indices run from 60 to 68 and reuse numbers
 * that FifaRefereeSpawnerData gives to its own fields; that sibling class derives from the same
 * parent.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared {
	/// <summary>
	/// The spawnable game asset object for a Player.
	/// </summary>
	[TypeInfo((ushort)99, 16, 496)]
	[TypeInternalFlags(96)]
	[NameHash(105913145u)]
	[TypeGuid("bea5cee3-886d-5761-d969-f144dd7dd69e")]
	[TypeSignature(2920631502u)]
	[ArrayGuid("bea5cee3-886d-5761-d969-f144dd7dd69f")]
	[ArraySignature(2920631502u)]
	[ArrayName("FifaPlayerSpawnerData[]")]
	public class FifaPlayerSpawnerData : FifaPlayerSpawnerBaseData {
		/// <summary>
		/// Default constructor of FifaPlayerSpawnerData.
		/// </summary>
		public FifaPlayerSpawnerData() {
		}

		[FieldIndex(67), FieldTypeInfo(32837, 432, null), NameHash(2703444120u)]
		public Vec3 TeamTertiaryColorOverride {
			get { return _TeamTertiaryColorOverride; } set { _TeamTertiaryColorOverride = value; }
		}
		/// <summary>
		/// Each of the three colour overrides is its own Vec3 and starts at (1, 1, 1). The values
		/// are stored whether or not OverrideTeamColors is set.
		/// </summary>
		private Vec3 _TeamTertiaryColorOverride = new Vec3 {
			x = 1.0f,
			y = 1.0f,
			z = 1.0f
		};

		[FieldIndex(66), FieldTypeInfo(32837, 448, null), NameHash(2455860231u)]
		public Vec3 TeamSecondaryColorOverride {
			get { return _TeamSecondaryColorOverride; } set { _TeamSecondaryColorOverride = value; }
		}
		private Vec3 _TeamSecondaryColorOverride = new Vec3 {
			x = 1.0f,
			y = 1.0f,
			z = 1.0f
		};

		[FieldIndex(65), FieldTypeInfo(32837, 464, null), NameHash(3242702616u)]
		public Vec3 TeamPrimaryColorOverride {
			get { return _TeamPrimaryColorOverride; } set { _TeamPrimaryColorOverride = value; }
		}
		private Vec3 _TeamPrimaryColorOverride = new Vec3 {
			x = 1.0f,
			y = 1.0f,
			z = 1.0f
		};

		[FieldIndex(68), FieldTypeInfo(33255, 480, null), NameHash(235902708u)]
		public int PlayerIndexBaseOffset {
			get { return _PlayerIndexBaseOffset; } set { _PlayerIndexBaseOffset = value; }
		}
		/// <summary>
		/// Defaults to -1 rather than 0, and any int is accepted.
		/// </summary>
		private int _PlayerIndexBaseOffset = -1;

		[FieldIndex(63), FieldTypeInfo(33095, 484, null), NameHash(448649247u)]
		public bool WarmupGear {
			get { return _WarmupGear; } set { _WarmupGear = value; }
		}
		private bool _WarmupGear;

		[FieldIndex(60), FieldTypeInfo(33095, 485, null), NameHash(4030925763u)]
		public bool AllowDatabaseOverrides {
			get { return _AllowDatabaseOverrides; } set { _AllowDatabaseOverrides = value; }
		}
		/// <summary>
		/// The only switch here that starts true; WarmupGear, OverrideTeamColors, IsCaptain and
		/// IsGoalie all start false.
		/// </summary>
		private bool _AllowDatabaseOverrides = true;

		/// <summary>
		/// Override the player's team colors with the colors set in the script
		/// </summary>
		[FieldIndex(64), FieldTypeInfo(33095, 486, null), NameHash(827831847u)]
		public bool OverrideTeamColors {
			get { return _OverrideTeamColors; } set { _OverrideTeamColors = value; }
		}
		private bool _OverrideTeamColors;

		/// <summary>
		/// Should this actor be marked with the team captain bands.
		/// </summary>
		[FieldIndex(61), FieldTypeInfo(33095, 487, null), NameHash(3723237330u)]
		public bool IsCaptain {
			get { return _IsCaptain; } set { _IsCaptain = value; }
		}
		private bool _IsCaptain;

		[FieldIndex(62), FieldTypeInfo(33095, 488, null), NameHash(276166259u)]
		public bool IsGoalie {
			get { return _IsGoalie; } set { _IsGoalie = value; }
		}
		/// <summary>
		/// IsGoalie and IsCaptain are independent fields, so both may be true on one instance.
		/// </summary>
		private bool _IsGoalie;
	}
}
