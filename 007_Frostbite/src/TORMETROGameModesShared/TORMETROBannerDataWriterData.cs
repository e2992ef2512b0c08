/*
 * Declares a writer entity type holding two banner player IDs, two player sides and three boolean
 * switches, each exposed through a plain get/set property. FieldIndex numbering runs 2 to 8 after
 * the base class's index 1 and does not follow declaration order. The boolean flags
 * AwayTeamBanners and HomeTeamBanners take indices 2 and 3, ahead of the player fields.
 */
namespace Frostbite.TORMETROGameModesShared {
	using Frostbite;
	using Frostbite.Reflection;

	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags(224)]
	[NameHash(3040932685u)]
	[TypeGuid("4585cbc7-4890-cf36-6477-2531cbf5d68d")]
	[TypeSignature(1494708163u)]
	[ArrayGuid("4585cbc7-4890-cf36-6477-2531cbf5d68e")]
	[ArraySignature(1494708163u)]
	[ArrayNameAttribute("TORMETROBannerDataWriterData[]")]
	public class TORMETROBannerDataWriterData : TORMETROGameModesShared.TORMETROLoadDataEntityData {
		/// <summary>
		/// The side fields default to 0, while the matching player ID fields default to -1.
		/// </summary>
		[FieldIndex(7), FieldTypeInfo((ushort)33255, 40u, null)]
		[NameHashAttribute(1791394373)]
		public int SecondaryBannerPlayerSide {
			get { return this._SecondaryBannerPlayerSide; }
			set { this._SecondaryBannerPlayerSide = value; }
		}

		[FieldIndex(5), FieldTypeInfo((ushort)33255, 44u, null)]
		[NameHashAttribute(2984547765)]
		public int PrimaryBannerPlayerSide {
			get { return this._PrimaryBannerPlayerSide; }
			set { this._PrimaryBannerPlayerSide = value; }
		}

		[FieldIndex(4), FieldTypeInfo((ushort)33255, 48u, null)]
		[NameHashAttribute(461503959)]
		public int PrimaryBannerPlayerID {
			get { return this._PrimaryBannerPlayerID; }
			set { this._PrimaryBannerPlayerID = value; }
		}

		[FieldIndex(6), FieldTypeInfo((ushort)33255, 52u, null)]
		[NameHashAttribute(3941019618)]
		public int SecondaryBannerPlayerID {
			get { return this._SecondaryBannerPlayerID; }
			set { this._SecondaryBannerPlayerID = value; }
		}

		/// <summary>
		/// This flag is explicitly initialised to false. The two team-banner flags below it have no
		/// initializer and are also false by the language default.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo((ushort)33095, 56u, null)]
		[NameHashAttribute(29489580)]
		public bool OverrideDisableTeamBanners {
			get { return this._OverrideDisableTeamBanners; }
			set { this._OverrideDisableTeamBanners = value; }
		}

		[FieldIndex(2), FieldTypeInfo((ushort)33095, 57u, null)]
		[NameHashAttribute(3369732096)]
		public bool AwayTeamBanners {
			get { return this._AwayTeamBanners; }
			set { this._AwayTeamBanners = value; }
		}

		[FieldIndex(3), FieldTypeInfo((ushort)33095, 58u, null)]
		[NameHashAttribute(976486358)]
		public bool HomeTeamBanners {
			get { return this._HomeTeamBanners; }
			set { this._HomeTeamBanners = value; }
		}

		/// <summary>
		/// Both player IDs start at -1, so a new instance holds -1 in each ID until a caller
		/// assigns one.
		/// </summary>
		private int _PrimaryBannerPlayerID = -1;
		private int _SecondaryBannerPlayerID = -1;

		/// <summary>
		/// These sides start at 0 rather than -1, unlike the ID fields above.
		/// </summary>
		private int _SecondaryBannerPlayerSide = 0;
		private int _PrimaryBannerPlayerSide = 0;
		private bool _OverrideDisableTeamBanners = false;
		private bool _AwayTeamBanners;
		private bool _HomeTeamBanners;
	}
}
