#pragma warning disable CS0169

namespace Frostbite.TORMETROGameModesShared
{
	/// <summary>
	/// Value type, so assigning it, passing it or reading it out of a list copies all nine fields;
	/// a change made to a copy never reaches the original. The FieldIndex values on its properties
	/// run from 0 through 8 with none repeated, one per property.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 16, 80)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(2340733269u)]
	[Sdk.Reflection.TypeGuid("732464f0-db9f-87d0-7717-fa74e5738f18")]
	[Sdk.Reflection.TypeSignature(3600439157u)]
	[Sdk.Reflection.ArrayGuid("732464f0-db9f-87d0-7717-fa74e5738f19")]
	[Sdk.Reflection.ArraySignature(3600439157u)]
	[Sdk.Reflection.ArrayName("CareerRadarPlayerInfo[]")]
	public struct CareerRadarPlayerInfo
	{
		/// <summary>
		/// FieldIndex values do not follow declaration order (this first property has index 6 and
		/// IsOn, declared last, has index 0), so code that walks these fields by index must sort on
		/// the attribute rather than rely on source order.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.NameHash(374241940u)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
		public Frostbite.Reflection.Vec3 OutlineColor
		{
			get { return _OutlineColor; }
			set { _OutlineColor = value; }
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.NameHash(2052782689u)]
		[Sdk.Reflection.FieldTypeInfo(32837, 16, null)]
		public Frostbite.Reflection.Vec3 WorldPos
		{
			get { return _WorldPos; }
			set { _WorldPos = value; }
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(4020296984u)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
		public Frostbite.Reflection.Vec3 Color
		{
			get { return _Color; }
			set { _Color = value; }
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.NameHash(2962245016u)]
		[Sdk.Reflection.FieldTypeInfo(33383, 48, null)]
		public float PlayerScale
		{
			get { return _PlayerScale; }
			set { _PlayerScale = value; }
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(3648515289u)]
		[Sdk.Reflection.FieldTypeInfo(33255, 52, null)]
		public int iconShape
		{
			get { return _iconShape; }
			set { _iconShape = value; }
		}

		/// <summary>
		/// Carries the same NameHash value as the RadarAnimScale property of CareerRadarFrame, so
		/// the two same-named fields share that hash even though they sit in different types.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.NameHash(270373323u)]
		[Sdk.Reflection.FieldTypeInfo(33383, 56, null)]
		public float RadarAnimScale
		{
			get { return _RadarAnimScale; }
			set { _RadarAnimScale = value; }
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(892484179u)]
		[Sdk.Reflection.FieldTypeInfo(33255, 60, null)]
		public int TeamSide
		{
			get { return _TeamSide; }
			set { _TeamSide = value; }
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(442585196u)]
		[Sdk.Reflection.FieldTypeInfo(33255, 64, null)]
		public int KitNumber
		{
			get { return _KitNumber; }
			set { _KitNumber = value; }
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(1095654692u)]
		[Sdk.Reflection.FieldTypeInfo(33095, 68, null)]
		public bool IsOn
		{
			get { return _IsOn; }
			set { _IsOn = value; }
		}

		/// <summary>
		/// Backing fields are declared in a different order from both the properties and their
		/// FieldIndex values; reordering them changes only the C# layout, not any of the attributes
		/// above.
		/// </summary>
		private float _PlayerScale;
		private int _iconShape;
		private float _RadarAnimScale;
		private int _TeamSide;
		private int _KitNumber;
		private bool _IsOn;
		private Frostbite.Reflection.Vec3 _OutlineColor;
		private Frostbite.Reflection.Vec3 _WorldPos;
		private Frostbite.Reflection.Vec3 _Color;

		/// <summary>
		/// Assigns every field explicitly, with zero for the numbers, false for IsOn and new Vec3
		/// for the three vectors. As a parameterless struct constructor it runs on new
		/// CareerRadarPlayerInfo() but not on default(CareerRadarPlayerInfo) or when an array of
		/// the struct is allocated. In those cases the Vec3 fields hold their type's default
		/// instead of a fresh new Vec3().
		/// </summary>
		public CareerRadarPlayerInfo()
		{
			_PlayerScale = 0f;
			_iconShape = 0;
			_RadarAnimScale = 0f;
			_TeamSide = 0;
			_KitNumber = 0;
			_IsOn = false;
			_OutlineColor = new Frostbite.Reflection.Vec3();
			_WorldPos = new Frostbite.Reflection.Vec3();
			_Color = new Frostbite.Reflection.Vec3();
		}
	}
}

namespace Frostbite.TORMETROGameModesShared
{
	/// <summary>
	/// Groups one radar frame's values: the player entries, ball position, scale and height,
	/// penalty state, screen resolution, radar placement, alpha and colour choices, and enable
	/// flags. Its FieldIndex values cover 0 through 19 once each across its twenty properties.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 128)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(219760048u)]
	[Sdk.Reflection.TypeGuid("c1344b1f-9775-ab81-140d-dfa3aceba647")]
	[Sdk.Reflection.TypeSignature(2061380316u)]
	[Sdk.Reflection.ArrayGuid("c1344b1f-9775-ab81-140d-dfa3aceba648")]
	[Sdk.Reflection.ArraySignature(2061380316u)]
	[Sdk.Reflection.ArrayName("CareerRadarFrame[]")]
	public class CareerRadarFrame : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Because the element type is a struct, CareerRadarPlayers[i].IsOn = true does not
		/// compile; a caller must copy the element out, change the copy and assign it back to index
		/// i to update the stored entry.
		/// </summary>
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.NameHash(2292886717u)]
		[Sdk.Reflection.FieldTypeInfo(137, 24, null)]
		public System.Collections.Generic.List<Frostbite.TORMETROGameModesShared.CareerRadarPlayerInfo> CareerRadarPlayers
		{
			get { return _CareerRadarPlayers; }
			set { _CareerRadarPlayers = value; }
		}

		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.NameHash(3928037678u)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
		public Frostbite.Reflection.Vec3 PenaltyBallOnGoalPos
		{
			get { return _PenaltyBallOnGoalPos; }
			set { _PenaltyBallOnGoalPos = value; }
		}

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.NameHash(2807632035u)]
		[Sdk.Reflection.FieldTypeInfo(32837, 48, null)]
		public Frostbite.Reflection.Vec3 BallPos
		{
			get { return _BallPos; }
			set { _BallPos = value; }
		}

		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.NameHash(4032333700u)]
		[Sdk.Reflection.FieldTypeInfo(33255, 64, null)]
		public int PrimaryUserSide
		{
			get { return _PrimaryUserSide; }
			set { _PrimaryUserSide = value; }
		}

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.NameHash(32712293u)]
		[Sdk.Reflection.FieldTypeInfo(33383, 68, null)]
		public float BallScale
		{
			get { return _BallScale; }
			set { _BallScale = value; }
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(1422821964u)]
		[Sdk.Reflection.FieldTypeInfo(33383, 72, null)]
		public float RadarAlpha
		{
			get { return _RadarAlpha; }
			set { _RadarAlpha = value; }
		}

		/// <summary>
		/// Same NameHash as CareerRadarPlayerInfo.RadarAnimScale, so a frame-wide value and a
		/// per-player value are both available under that one name.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.NameHash(270373323u)]
		[Sdk.Reflection.FieldTypeInfo(33383, 76, null)]
		public float RadarAnimScale
		{
			get { return _RadarAnimScale; }
			set { _RadarAnimScale = value; }
		}

		/// <summary>
		/// The resolution is stored as float rather than int, so a width such as 1920 is held as
		/// 1920f and used directly in floating-point arithmetic without a cast.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(2164014605u)]
		[Sdk.Reflection.FieldTypeInfo(33383, 80, null)]
		public float ScreenResX
		{
			get { return _ScreenResX; }
			set { _ScreenResX = value; }
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.NameHash(698070195u)]
		[Sdk.Reflection.FieldTypeInfo(33383, 84, null)]
		public float RadarScreenPosX
		{
			get { return _RadarScreenPosX; }
			set { _RadarScreenPosX = value; }
		}

		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.NameHash(2571560594u)]
		[Sdk.Reflection.FieldTypeInfo(33255, 88, null)]
		public int RadarColorOpp
		{
			get { return _RadarColorOpp; }
			set { _RadarColorOpp = value; }
		}

		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.NameHash(19049559u)]
		[Sdk.Reflection.FieldTypeInfo(33255, 92, null)]
		public int RadarColorUser
		{
			get { return _RadarColorUser; }
			set { _RadarColorUser = value; }
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.NameHash(3212889477u)]
		[Sdk.Reflection.FieldTypeInfo(33383, 96, null)]
		public float ScreenResY
		{
			get { return _ScreenResY; }
			set { _ScreenResY = value; }
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.NameHash(2111867835u)]
		[Sdk.Reflection.FieldTypeInfo(33383, 100, null)]
		public float RadarScreenPosY
		{
			get { return _RadarScreenPosY; }
			set { _RadarScreenPosY = value; }
		}

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.NameHash(1618735385u)]
		[Sdk.Reflection.FieldTypeInfo(33383, 104, null)]
		public float BallHeight3D
		{
			get { return _BallHeight3D; }
			set { _BallHeight3D = value; }
		}

		/// <summary>
		/// Shares its NameHash with CareerRadarFeedData.PenaltySuccess, so the outcome flag keeps
		/// one name in the feed data and in the frame.
		/// </summary>
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.NameHash(1091517841u)]
		[Sdk.Reflection.FieldTypeInfo(33095, 108, null)]
		public bool PenaltySuccess
		{
			get { return _PenaltySuccess; }
			set { _PenaltySuccess = value; }
		}

		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.NameHash(2967494050u)]
		[Sdk.Reflection.FieldTypeInfo(33095, 109, null)]
		public bool IsSMColdOpen
		{
			get { return _IsSMColdOpen; }
			set { _IsSMColdOpen = value; }
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(794414065u)]
		[Sdk.Reflection.FieldTypeInfo(33095, 110, null)]
		public bool EnablePortrait
		{
			get { return _EnablePortrait; }
			set { _EnablePortrait = value; }
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(1702648445u)]
		[Sdk.Reflection.FieldTypeInfo(33095, 111, null)]
		public bool Enable3D
		{
			get { return _Enable3D; }
			set { _Enable3D = value; }
		}

		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.NameHash(3379413223u)]
		[Sdk.Reflection.FieldTypeInfo(33095, 112, null)]
		public bool IsInPenalty
		{
			get { return _IsInPenalty; }
			set { _IsInPenalty = value; }
		}

		/// <summary>
		/// Has FieldIndex 0 although it is the last property declared, the same pattern as IsOn in
		/// CareerRadarPlayerInfo.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.NameHash(1801454726u)]
		[Sdk.Reflection.FieldTypeInfo(33095, 113, null)]
		public bool Enable
		{
			get { return _Enable; }
			set { _Enable = value; }
		}

		/// <summary>
		/// Starts as an empty list, so a new frame can take Add calls right away. The setter stores
		/// whatever reference it is given, including null, and does not copy it, so two frames
		/// assigned the same list share one instance and an Add through either one shows up in
		/// both.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.TORMETROGameModesShared.CareerRadarPlayerInfo> _CareerRadarPlayers = new System.Collections.Generic.List<Frostbite.TORMETROGameModesShared.CareerRadarPlayerInfo>();
		/// <summary>
		/// Both vectors are created by their initializers, so a new frame starts with new Vec3()
		/// values rather than the type's plain default.
		/// </summary>
		private Frostbite.Reflection.Vec3 _PenaltyBallOnGoalPos = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _BallPos = new Frostbite.Reflection.Vec3();
		private int _PrimaryUserSide;
		private float _BallScale;
		private float _RadarAlpha;
		private float _RadarAnimScale;
		private float _ScreenResX;
		private float _RadarScreenPosX;
		private int _RadarColorOpp;
		private int _RadarColorUser;
		private float _ScreenResY;
		private float _RadarScreenPosY;
		private float _BallHeight3D;
		private bool _PenaltySuccess;
		private bool _IsSMColdOpen;
		private bool _EnablePortrait;
		private bool _Enable3D;
		private bool _IsInPenalty;
		private bool _Enable;
	}
}

namespace Frostbite.TORMETROGameModesShared
{
	/// <summary>
	/// Entity data holding penalty details and the user's side. Its properties carry FieldIndex 1
	/// through 5, and three of its int fields start at -1 instead of zero.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 64)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(1718131155u)]
	[Sdk.Reflection.TypeGuid("0296e0cc-825a-65b7-54d0-024e93e438e5")]
	[Sdk.Reflection.TypeSignature(3549132192u)]
	[Sdk.Reflection.ArrayGuid("0296e0cc-825a-65b7-54d0-024e93e438e6")]
	[Sdk.Reflection.ArraySignature(3549132192u)]
	[Sdk.Reflection.ArrayName("CareerRadarFeedData[]")]
	public class CareerRadarFeedData : Frostbite.Entity.EntityData
	{
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.NameHash(3220556080u)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
		public Frostbite.Reflection.Vec3 PenaltyBallPosOnGoalLine
		{
			get { return _PenaltyBallPosOnGoalLine; }
			set { _PenaltyBallPosOnGoalLine = value; }
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(3048953130u)]
		[Sdk.Reflection.FieldTypeInfo(33255, 48, null)]
		public int PenaltyKickerTeamSide
		{
			get { return _PenaltyKickerTeamSide; }
			set { _PenaltyKickerTeamSide = value; }
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.NameHash(4011152125u)]
		[Sdk.Reflection.FieldTypeInfo(33255, 52, null)]
		public int PenaltyKickerId
		{
			get { return _PenaltyKickerId; }
			set { _PenaltyKickerId = value; }
		}

		/// <summary>
		/// Defaults to -1 through its field initializer, so a reader can tell an unset side from a
		/// side stored as 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(305132744u)]
		[Sdk.Reflection.FieldTypeInfo(33255, 56, null)]
		public int inUserSide
		{
			get { return _inUserSide; }
			set { _inUserSide = value; }
		}

		/// <summary>
		/// The only field here without an initializer, so it starts false, the same as the frame's
		/// PenaltySuccess.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.NameHash(1091517841u)]
		[Sdk.Reflection.FieldTypeInfo(33095, 60, null)]
		public bool PenaltySuccess
		{
			get { return _PenaltySuccess; }
			set { _PenaltySuccess = value; }
		}

		/// <summary>
		/// The vector starts as new Vec3(), and the three ints below start at -1, so a freshly
		/// built instance reports -1 for kicker side, kicker id and user side until each is
		/// assigned.
		/// </summary>
		private Frostbite.Reflection.Vec3 _PenaltyBallPosOnGoalLine = new Frostbite.Reflection.Vec3();
		private int _PenaltyKickerTeamSide = -1;
		private int _PenaltyKickerId = -1;
		private int _inUserSide = -1;
		private bool _PenaltySuccess;
	}
}

namespace Frostbite.TORMETROGameModesShared
{
	/// <summary>
	/// UI element data whose fifteen properties each hold one Sdk.Ebx.PointerRef. Their FieldIndex
	/// values run from 18 through 32, once each, in an order unrelated to declaration order. Every
	/// getter and setter uses an expression body that passes the value straight through.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 432)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1208054375u)]
	[Sdk.Reflection.TypeGuid("a5a3ad78-b6f0-6d5d-6485-6fdf4906ad91")]
	[Sdk.Reflection.TypeSignature(1716039082u)]
	[Sdk.Reflection.ArrayGuid("a5a3ad78-b6f0-6d5d-6485-6fdf4906ad92")]
	[Sdk.Reflection.ArraySignature(1716039082u)]
	[Sdk.Reflection.ArrayName("CareerSimUIElementEntityData[]")]
	public class CareerSimUIElementEntityData : Frostbite.RimeShared.RimeElementBaseData
	{
		/// <summary>
		/// The typeof(TextureBaseAsset) argument in FieldTypeInfo records the asset type this
		/// reference is meant to point to. The property type itself is only PointerRef, so the C#
		/// compiler does not stop a reference to some other asset from being assigned.
		/// </summary>
		[Sdk.Reflection.FieldIndex(27)]
		[Sdk.Reflection.NameHash(305673817u)]
		[Sdk.Reflection.FieldTypeInfo(99, 304, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef OpponentOutline
		{
			get => _OpponentOutline;
			set => _OpponentOutline = value;
		}

		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.NameHash(3676665741u)]
		[Sdk.Reflection.FieldTypeInfo(99, 312, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef Pitch_2DLandscape
		{
			get => _Pitch_2DLandscape;
			set => _Pitch_2DLandscape = value;
		}

		[Sdk.Reflection.FieldIndex(30)]
		[Sdk.Reflection.NameHash(3568346805u)]
		[Sdk.Reflection.FieldTypeInfo(99, 320, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef SquareIcon
		{
			get => _SquareIcon;
			set => _SquareIcon = value;
		}

		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.NameHash(3380465594u)]
		[Sdk.Reflection.FieldTypeInfo(99, 328, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef PitchGoal
		{
			get => _PitchGoal;
			set => _PitchGoal = value;
		}

		[Sdk.Reflection.FieldIndex(24)]
		[Sdk.Reflection.NameHash(349970811u)]
		[Sdk.Reflection.FieldTypeInfo(99, 336, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef Primary
		{
			get => _Primary;
			set => _Primary = value;
		}

		[Sdk.Reflection.FieldIndex(32)]
		[Sdk.Reflection.NameHash(1863600328u)]
		[Sdk.Reflection.FieldTypeInfo(99, 344, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef SquareIconGlare
		{
			get => _SquareIconGlare;
			set => _SquareIconGlare = value;
		}

		[Sdk.Reflection.FieldIndex(25)]
		[Sdk.Reflection.NameHash(3728265022u)]
		[Sdk.Reflection.FieldTypeInfo(99, 352, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef PrimaryOutline
		{
			get => _PrimaryOutline;
			set => _PrimaryOutline = value;
		}

		[Sdk.Reflection.FieldIndex(31)]
		[Sdk.Reflection.NameHash(417932035u)]
		[Sdk.Reflection.FieldTypeInfo(99, 360, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef SquareIconShadow
		{
			get => _SquareIconShadow;
			set => _SquareIconShadow = value;
		}

		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.NameHash(803251086u)]
		[Sdk.Reflection.FieldTypeInfo(99, 368, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef PenaltyViewBg
		{
			get => _PenaltyViewBg;
			set => _PenaltyViewBg = value;
		}

		[Sdk.Reflection.FieldIndex(22)]
		[Sdk.Reflection.NameHash(1618020049u)]
		[Sdk.Reflection.FieldTypeInfo(99, 376, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef Ball
		{
			get => _Ball;
			set => _Ball = value;
		}

		[Sdk.Reflection.FieldIndex(29)]
		[Sdk.Reflection.NameHash(1190201573u)]
		[Sdk.Reflection.FieldTypeInfo(99, 384, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef KitNumbers
		{
			get => _KitNumbers;
			set => _KitNumbers = value;
		}

		[Sdk.Reflection.FieldIndex(28)]
		[Sdk.Reflection.NameHash(3674436049u)]
		[Sdk.Reflection.FieldTypeInfo(99, 392, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef PitchBacking
		{
			get => _PitchBacking;
			set => _PitchBacking = value;
		}

		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.NameHash(1000190965u)]
		[Sdk.Reflection.FieldTypeInfo(99, 400, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef PenaltyViewGoal
		{
			get => _PenaltyViewGoal;
			set => _PenaltyViewGoal = value;
		}

		[Sdk.Reflection.FieldIndex(23)]
		[Sdk.Reflection.NameHash(1546622840u)]
		[Sdk.Reflection.FieldTypeInfo(99, 408, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef BallOutline
		{
			get => _BallOutline;
			set => _BallOutline = value;
		}

		[Sdk.Reflection.FieldIndex(26)]
		[Sdk.Reflection.NameHash(2755401663u)]
		[Sdk.Reflection.FieldTypeInfo(99, 416, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef Opponent
		{
			get => _Opponent;
			set => _Opponent = value;
		}

		/// <summary>
		/// None of these fields has an initializer, so a new instance holds the PointerRef type's
		/// default value in each slot until a setter assigns a reference.
		/// </summary>
		private Sdk.Ebx.PointerRef _OpponentOutline;
		private Sdk.Ebx.PointerRef _Pitch_2DLandscape;
		private Sdk.Ebx.PointerRef _SquareIcon;
		private Sdk.Ebx.PointerRef _PitchGoal;
		private Sdk.Ebx.PointerRef _Primary;
		private Sdk.Ebx.PointerRef _SquareIconGlare;
		private Sdk.Ebx.PointerRef _PrimaryOutline;
		private Sdk.Ebx.PointerRef _SquareIconShadow;
		private Sdk.Ebx.PointerRef _PenaltyViewBg;
		private Sdk.Ebx.PointerRef _Ball;
		private Sdk.Ebx.PointerRef _KitNumbers;
		private Sdk.Ebx.PointerRef _PitchBacking;
		private Sdk.Ebx.PointerRef _PenaltyViewGoal;
		private Sdk.Ebx.PointerRef _BallOutline;
		private Sdk.Ebx.PointerRef _Opponent;
	}
}
