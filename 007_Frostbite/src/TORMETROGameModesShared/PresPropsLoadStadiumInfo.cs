/*
 * Holds one flat record of stadium presentation-prop settings as a DataContainer: 24 int
 * selectors, two Vec3 colours and 18 bool switches. Each value lives in a private field behind a
 * get/set property that stores and returns it with no checking and no side effects. Nothing in the
 * class ties one value to another, so callers can read and write them in any order. The attributes
 * on the class and on each property carry reflection metadata: type and array GUIDs, signatures,
 * name hashes, and a FieldIndex and FieldTypeInfo per property.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
	/// <summary>
	/// ArrayGuid repeats TypeGuid except for its final digit, and ArraySignature repeats
	/// TypeSignature. The array form is therefore identified next to the single-object form.
	/// </summary>
	[TypeInfo(99, 16, 176)]
	[TypeInternalFlags(224)]
	[NameHash(3603171044u)]
	[TypeGuid("0f2190df-edf1-4803-9749-1fcc72457913")]
	[TypeSignature(549378852u)]
	[ArrayGuid("0f2190df-edf1-4803-9749-1fcc72457914")]
	[ArraySignature(549378852u)]
	[ArrayName("PresPropsLoadStadiumInfo[]")]
	public class PresPropsLoadStadiumInfo : DataContainer
	{
		/// <summary>
		/// Int fields with no initializer start at 0. Only the fields given -1 below start anywhere
		/// else.
		/// </summary>
		private int _BallPlinthType;

		/// <summary>
		/// FieldIndex does not follow declaration order. Across the 44 properties here, the indices
		/// run 0 to 43 with each used exactly once, so a new property that keeps this pattern would
		/// take 44.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33255, 24u, null)]
		[NameHash(1764531093u)]
		public int BallPlinthType
		{
			get
			{
				return _BallPlinthType;
			}
			// Any int is stored as given. Negative or out-of-range selector values pass through
			// unchanged to whatever reads them.
			set
			{
				_BallPlinthType = value;
			}
		}

		private int _PitchFlagType;

		[FieldIndex(7)]
		[FieldTypeInfo(33255, 28u, null)]
		[NameHash(3495759576u)]
		public int PitchFlagType
		{
			get
			{
				return _PitchFlagType;
			}
			set
			{
				_PitchFlagType = value;
			}
		}

		/// <summary>
		/// Initialising with new Vec3() means a freshly built object already holds a colour value
		/// instead of an unset one. AwaySmokeColor below is set up the same way.
		/// </summary>
		private Vec3 _HomeSmokeColor = new Vec3();

		[FieldIndex(38)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(2812668241u)]
		public Vec3 HomeSmokeColor
		{
			get
			{
				return _HomeSmokeColor;
			}
			// The whole Vec3 is replaced at once, and the value is not checked or adjusted on the
			// way in.
			set
			{
				_HomeSmokeColor = value;
			}
		}

		private Vec3 _AwaySmokeColor = new Vec3();

		[FieldIndex(39)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(1553348954u)]
		public Vec3 AwaySmokeColor
		{
			get
			{
				return _AwaySmokeColor;
			}
			set
			{
				_AwaySmokeColor = value;
			}
		}

		/// <summary>
		/// CelebrationStage and the other Celebration* selectors carry FieldIndex 30 to 34, so they
		/// sit together in index order even though their declarations are spread out.
		/// </summary>
		private int _CelebrationStage;

		[FieldIndex(30)]
		[FieldTypeInfo(33255, 64u, null)]
		[NameHash(1422656423u)]
		public int CelebrationStage
		{
			get
			{
				return _CelebrationStage;
			}
			set
			{
				_CelebrationStage = value;
			}
		}

		/// <summary>
		/// ConfettiCannonType holds FieldIndex 0, the first slot in index order, despite being
		/// declared sixth.
		/// </summary>
		private int _ConfettiCannonType;

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 68u, null)]
		[NameHash(3299803284u)]
		public int ConfettiCannonType
		{
			get
			{
				return _ConfettiCannonType;
			}
			set
			{
				_ConfettiCannonType = value;
			}
		}

		private int _Inflatables;

		[FieldIndex(25)]
		[FieldTypeInfo(33255, 72u, null)]
		[NameHash(1766538982u)]
		public int Inflatables
		{
			get
			{
				return _Inflatables;
			}
			set
			{
				_Inflatables = value;
			}
		}

		private int _PedestalId;

		[FieldIndex(12)]
		[FieldTypeInfo(33255, 76u, null)]
		[NameHash(2385714505u)]
		public int PedestalId
		{
			get
			{
				return _PedestalId;
			}
			set
			{
				_PedestalId = value;
			}
		}

		/// <summary>
		/// This field starts at -1, while most ints start at 0, so a new object reads -1 here until
		/// something assigns it. AuthenticTarpAdboardA further down also starts at -1.
		/// </summary>
		private int _AuthenticTarpAdboardB = -1;

		[FieldIndex(43)]
		[FieldTypeInfo(33255, 80u, null)]
		[NameHash(2474778024u)]
		public int AuthenticTarpAdboardB
		{
			get
			{
				return _AuthenticTarpAdboardB;
			}
			set
			{
				_AuthenticTarpAdboardB = value;
			}
		}

		private int _CelebrationMediaPen;

		[FieldIndex(31)]
		[FieldTypeInfo(33255, 84u, null)]
		[NameHash(4209013861u)]
		public int CelebrationMediaPen
		{
			get
			{
				return _CelebrationMediaPen;
			}
			set
			{
				_CelebrationMediaPen = value;
			}
		}

		private int _FlameThrowerIntroType;

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 88u, null)]
		[NameHash(2317399606u)]
		public int FlameThrowerIntroType
		{
			get
			{
				return _FlameThrowerIntroType;
			}
			set
			{
				_FlameThrowerIntroType = value;
			}
		}

		/// <summary>
		/// TifoType starts at -1 but TifoID below starts at 0. An untouched object therefore
		/// reports different defaults for the two related values.
		/// </summary>
		private int _TifoType = -1;

		[FieldIndex(14)]
		[FieldTypeInfo(33255, 92u, null)]
		[NameHash(3180941391u)]
		public int TifoType
		{
			get
			{
				return _TifoType;
			}
			set
			{
				_TifoType = value;
			}
		}

		/// <summary>
		/// HandshakeBoardType is another of the four ints whose default is -1 instead of 0.
		/// </summary>
		private int _HandshakeBoardType = -1;

		[FieldIndex(35)]
		[FieldTypeInfo(33255, 96u, null)]
		[NameHash(4218719008u)]
		public int HandshakeBoardType
		{
			get
			{
				return _HandshakeBoardType;
			}
			set
			{
				_HandshakeBoardType = value;
			}
		}

		private int _CelebrationBackBoard;

		[FieldIndex(34)]
		[FieldTypeInfo(33255, 100u, null)]
		[NameHash(976280166u)]
		public int CelebrationBackBoard
		{
			get
			{
				return _CelebrationBackBoard;
			}
			set
			{
				_CelebrationBackBoard = value;
			}
		}

		private int _ArchWayType;

		[FieldIndex(4)]
		[FieldTypeInfo(33255, 104u, null)]
		[NameHash(1007891309u)]
		public int ArchWayType
		{
			get
			{
				return _ArchWayType;
			}
			set
			{
				_ArchWayType = value;
			}
		}

		/// <summary>
		/// TifoID keeps the plain 0 default. Its FieldIndex, 15, directly follows TifoType's 14.
		/// </summary>
		private int _TifoID;

		[FieldIndex(15)]
		[FieldTypeInfo(33255, 108u, null)]
		[NameHash(3006603324u)]
		public int TifoID
		{
			get
			{
				return _TifoID;
			}
			set
			{
				_TifoID = value;
			}
		}

		private int _CelebrationSponsorBoard;

		[FieldIndex(32)]
		[FieldTypeInfo(33255, 112u, null)]
		[NameHash(1734434323u)]
		public int CelebrationSponsorBoard
		{
			get
			{
				return _CelebrationSponsorBoard;
			}
			set
			{
				_CelebrationSponsorBoard = value;
			}
		}

		private int _CenterFlagType;

		[FieldIndex(5)]
		[FieldTypeInfo(33255, 116u, null)]
		[NameHash(1107597098u)]
		public int CenterFlagType
		{
			get
			{
				return _CenterFlagType;
			}
			set
			{
				_CenterFlagType = value;
			}
		}

		private int _FlameThrowerChampionType;

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 120u, null)]
		[NameHash(1460865276u)]
		public int FlameThrowerChampionType
		{
			get
			{
				return _FlameThrowerChampionType;
			}
			set
			{
				_FlameThrowerChampionType = value;
			}
		}

		private int _StreamerCannonType;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 124u, null)]
		[NameHash(2523091939u)]
		public int StreamerCannonType
		{
			get
			{
				return _StreamerCannonType;
			}
			set
			{
				_StreamerCannonType = value;
			}
		}

		private int _CelebrationArchedBoard;

		[FieldIndex(33)]
		[FieldTypeInfo(33255, 128u, null)]
		[NameHash(623467110u)]
		public int CelebrationArchedBoard
		{
			get
			{
				return _CelebrationArchedBoard;
			}
			set
			{
				_CelebrationArchedBoard = value;
			}
		}

		/// <summary>
		/// TrophyId sits at FieldIndex 13, between PedestalId at 12 and TifoType at 14.
		/// </summary>
		private int _TrophyId;

		[FieldIndex(13)]
		[FieldTypeInfo(33255, 132u, null)]
		[NameHash(3094715229u)]
		public int TrophyId
		{
			get
			{
				return _TrophyId;
			}
			set
			{
				_TrophyId = value;
			}
		}

		private int _MediaRope;

		[FieldIndex(29)]
		[FieldTypeInfo(33255, 136u, null)]
		[NameHash(997180512u)]
		public int MediaRope
		{
			get
			{
				return _MediaRope;
			}
			set
			{
				_MediaRope = value;
			}
		}

		/// <summary>
		/// AuthenticTarpAdboardA starts at -1, matching AuthenticTarpAdboardB. Its FieldIndex, 42,
		/// precedes B's 43 even though A is declared later.
		/// </summary>
		private int _AuthenticTarpAdboardA = -1;

		[FieldIndex(42)]
		[FieldTypeInfo(33255, 140u, null)]
		[NameHash(3713898038u)]
		public int AuthenticTarpAdboardA
		{
			get
			{
				return _AuthenticTarpAdboardA;
			}
			set
			{
				_AuthenticTarpAdboardA = value;
			}
		}

		/// <summary>
		/// PlayerTifoTeamID defaults to 0, unlike TifoType's -1.
		/// </summary>
		private int _PlayerTifoTeamID;

		[FieldIndex(16)]
		[FieldTypeInfo(33255, 144u, null)]
		[NameHash(2842488937u)]
		public int PlayerTifoTeamID
		{
			get
			{
				return _PlayerTifoTeamID;
			}
			set
			{
				_PlayerTifoTeamID = value;
			}
		}

		private int _ColorRegion;

		[FieldIndex(26)]
		[FieldTypeInfo(33255, 148u, null)]
		[NameHash(1664546462u)]
		public int ColorRegion
		{
			get
			{
				return _ColorRegion;
			}
			set
			{
				_ColorRegion = value;
			}
		}

		/// <summary>
		/// Bool fields have no initializers, so every switch in a new object starts false. That
		/// includes IntroPropsShouldBeLoaded and OutroPropsShouldBeLoaded.
		/// </summary>
		private bool _IntroConfetti;

		[FieldIndex(22)]
		[FieldTypeInfo(33095, 152u, null)]
		[NameHash(2386222189u)]
		public bool IntroConfetti
		{
			get
			{
				return _IntroConfetti;
			}
			set
			{
				_IntroConfetti = value;
			}
		}

		private bool _Bubble;

		[FieldIndex(40)]
		[FieldTypeInfo(33095, 153u, null)]
		[NameHash(862397401u)]
		public bool Bubble
		{
			get
			{
				return _Bubble;
			}
			set
			{
				_Bubble = value;
			}
		}

		private bool _ShowPedestal;

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 154u, null)]
		[NameHash(903346516u)]
		public bool ShowPedestal
		{
			get
			{
				return _ShowPedestal;
			}
			set
			{
				_ShowPedestal = value;
			}
		}

		private bool _SkinnyFlags;

		[FieldIndex(23)]
		[FieldTypeInfo(33095, 155u, null)]
		[NameHash(2243617393u)]
		public bool SkinnyFlags
		{
			get
			{
				return _SkinnyFlags;
			}
			set
			{
				_SkinnyFlags = value;
			}
		}

		/// <summary>
		/// HasAuthenticTarpAds has FieldIndex 41, just before the two AuthenticTarpAdboard ints at
		/// 42 and 43. Setting it changes neither of those ints.
		/// </summary>
		private bool _HasAuthenticTarpAds;

		[FieldIndex(41)]
		[FieldTypeInfo(33095, 156u, null)]
		[NameHash(2613964155u)]
		public bool HasAuthenticTarpAds
		{
			get
			{
				return _HasAuthenticTarpAds;
			}
			set
			{
				_HasAuthenticTarpAds = value;
			}
		}

		private bool _PitchBranding;

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 157u, null)]
		[NameHash(199533026u)]
		public bool PitchBranding
		{
			get
			{
				return _PitchBranding;
			}
			set
			{
				_PitchBranding = value;
			}
		}

		private bool _IsFUT;

		[FieldIndex(27)]
		[FieldTypeInfo(33095, 158u, null)]
		[NameHash(2667698954u)]
		public bool IsFUT
		{
			get
			{
				return _IsFUT;
			}
			set
			{
				_IsFUT = value;
			}
		}

		/// <summary>
		/// The PitchTarpAd flags are declared out of numeric order (2, 4, 1, 3). Their FieldIndex
		/// values still follow the number: Ad1 is 18, Ad2 is 19, Ad3 is 20 and Ad4 is 21.
		/// </summary>
		private bool _PitchTarpAd2;

		[FieldIndex(19)]
		[FieldTypeInfo(33095, 159u, null)]
		[NameHash(3650214983u)]
		public bool PitchTarpAd2
		{
			get
			{
				return _PitchTarpAd2;
			}
			set
			{
				_PitchTarpAd2 = value;
			}
		}

		private bool _PitchTarpAd4;

		[FieldIndex(21)]
		[FieldTypeInfo(33095, 160u, null)]
		[NameHash(1644482469u)]
		public bool PitchTarpAd4
		{
			get
			{
				return _PitchTarpAd4;
			}
			set
			{
				_PitchTarpAd4 = value;
			}
		}

		/// <summary>
		/// ColoredSmokeAway and ColoredSmokeHome are stored apart from the two smoke colours.
		/// Changing either flag leaves the matching Vec3 as it was.
		/// </summary>
		private bool _ColoredSmokeAway;

		[FieldIndex(37)]
		[FieldTypeInfo(33095, 161u, null)]
		[NameHash(2644727606u)]
		public bool ColoredSmokeAway
		{
			get
			{
				return _ColoredSmokeAway;
			}
			set
			{
				_ColoredSmokeAway = value;
			}
		}

		private bool _PitchTarpAd1;

		[FieldIndex(18)]
		[FieldTypeInfo(33095, 162u, null)]
		[NameHash(50233638u)]
		public bool PitchTarpAd1
		{
			get
			{
				return _PitchTarpAd1;
			}
			set
			{
				_PitchTarpAd1 = value;
			}
		}

		private bool _IsClubGenericStadium;

		[FieldIndex(28)]
		[FieldTypeInfo(33095, 163u, null)]
		[NameHash(1520738304u)]
		public bool IsClubGenericStadium
		{
			get
			{
				return _IsClubGenericStadium;
			}
			set
			{
				_IsClubGenericStadium = value;
			}
		}

		private bool _GoalNetAds;

		[FieldIndex(17)]
		[FieldTypeInfo(33095, 164u, null)]
		[NameHash(1609131717u)]
		public bool GoalNetAds
		{
			get
			{
				return _GoalNetAds;
			}
			set
			{
				_GoalNetAds = value;
			}
		}

		private bool _PitchTarpAd3;

		[FieldIndex(20)]
		[FieldTypeInfo(33095, 165u, null)]
		[NameHash(2492462026u)]
		public bool PitchTarpAd3
		{
			get
			{
				return _PitchTarpAd3;
			}
			set
			{
				_PitchTarpAd3 = value;
			}
		}

		private bool _FlameThrowerStanchion;

		[FieldIndex(24)]
		[FieldTypeInfo(33095, 166u, null)]
		[NameHash(1890189479u)]
		public bool FlameThrowerStanchion
		{
			get
			{
				return _FlameThrowerStanchion;
			}
			set
			{
				_FlameThrowerStanchion = value;
			}
		}

		/// <summary>
		/// IntroPropsShouldBeLoaded is set and read like any other property, with no effect on
		/// other fields. Any loading it controls happens outside this class.
		/// </summary>
		private bool _IntroPropsShouldBeLoaded;

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 167u, null)]
		[NameHash(163878782u)]
		public bool IntroPropsShouldBeLoaded
		{
			get
			{
				return _IntroPropsShouldBeLoaded;
			}
			set
			{
				_IntroPropsShouldBeLoaded = value;
			}
		}

		private bool _ColoredSmokeHome;

		[FieldIndex(36)]
		[FieldTypeInfo(33095, 168u, null)]
		[NameHash(634239109u)]
		public bool ColoredSmokeHome
		{
			get
			{
				return _ColoredSmokeHome;
			}
			set
			{
				_ColoredSmokeHome = value;
			}
		}

		/// <summary>
		/// OutroPropsShouldBeLoaded is independent of the intro flag, so both, either or neither
		/// can be true at once.
		/// </summary>
		private bool _OutroPropsShouldBeLoaded;

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 169u, null)]
		[NameHash(784158639u)]
		public bool OutroPropsShouldBeLoaded
		{
			get
			{
				return _OutroPropsShouldBeLoaded;
			}
			set
			{
				_OutroPropsShouldBeLoaded = value;
			}
		}
	}
}
