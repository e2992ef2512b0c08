/*
 * Carries score and match-time values: home and away scores, aggregate scores, card and ejection
 * counts, four team colours, several preformatted time strings, an alpha value, a half type and a
 * percentage. Like the other containers it is passive. Every property gets and sets its own
 * backing field with no checks and no derived values, so the code that fills it decides how the
 * fields relate. Colours start as new Vec3 values, strings start as null, and field indices differ
 * from declaration order.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared {
	/// <summary>
	/// Home and away values are separate paired fields, and setting one side never touches the
	/// other. Nothing keeps HomeAggScore or AwayAggScore at or above the matching current score.
	/// </summary>
	[TypeInfo(99, 16, 176), ArrayNameAttribute("overlay_002[]"), TypeInternalFlags(96), NameHash(1540416701u), TypeGuid("f9289921-9c53-1aa2-3f74-e62a690c8e4b"), TypeSignature(3867763617u), ArrayGuid("f9289921-9c53-1aa2-3f74-e62a690c8e4c"), ArraySignature(3867763617u)]
public class overlay_002 : DataContainer {
		/// <summary>
		/// The five time strings are independent of one another. None is built from another string
		/// or from HalfType, so each must be written directly and reads null until then.
		/// </summary>
		private string _LocalizedInjuryTime = null;
		[FieldIndex(8), FieldTypeInfo(231, 24, null), NameHash(318744473u)]
		public string LocalizedInjuryTime { get => _LocalizedInjuryTime; set => _LocalizedInjuryTime = value; }

		/// <summary>
		/// Each colour starts as its own new Vec3. A setter stores whatever Vec3 it receives,
		/// without checking component ranges.
		/// </summary>
		private Vec3 _AwaySecondaryColor = new Vec3();
		[FieldIndex(20), FieldTypeInfo(32837, 32, null), NameHash(4050686103u)]
		public Vec3 AwaySecondaryColor { get => _AwaySecondaryColor; set => _AwaySecondaryColor = value; }

		private Vec3 _AwayPrimaryColor = new Vec3();
		[FieldIndex(19), FieldTypeInfo(32837, 48, null), NameHash(3631386055u)]
		public Vec3 AwayPrimaryColor { get => _AwayPrimaryColor; set => _AwayPrimaryColor = value; }

		private Vec3 _HomeSecondaryColor = new Vec3();
		[FieldIndex(18), FieldTypeInfo(32837, 64, null), NameHash(3087625493u)]
		public Vec3 HomeSecondaryColor { get => _HomeSecondaryColor; set => _HomeSecondaryColor = value; }

		private Vec3 _HomePrimaryColor = new Vec3();
		[FieldIndex(17), FieldTypeInfo(32837, 80, null), NameHash(1725415460u)]
		public Vec3 HomePrimaryColor { get => _HomePrimaryColor; set => _HomePrimaryColor = value; }

		private string _LocalInjuryTime = null;
		[FieldIndex(5), FieldTypeInfo(231, 96, null), NameHash(2688215339u)]
		public string LocalInjuryTime { get => _LocalInjuryTime; set => _LocalInjuryTime = value; }

		private string _LocalMatchAndInjuryTime = null;
		[FieldIndex(6), FieldTypeInfo(231, 104, null), NameHash(2025048418u)]
		public string LocalMatchAndInjuryTime { get => _LocalMatchAndInjuryTime; set => _LocalMatchAndInjuryTime = value; }

		private string _LocalMatchTime = null;
		[FieldIndex(4), FieldTypeInfo(231, 112, null), NameHash(4041118433u)]
		public string LocalMatchTime { get => _LocalMatchTime; set => _LocalMatchTime = value; }

		private string _LocalizedExtraTime = null;
		[FieldIndex(7), FieldTypeInfo(231, 120, null), NameHash(3002877172u)]
		public string LocalizedExtraTime { get => _LocalizedExtraTime; set => _LocalizedExtraTime = value; }

		private int _HomeScore = 0;
		[FieldIndex(2), FieldTypeInfo(33255, 128, null), NameHash(4067256277u)]
		public int HomeScore { get => _HomeScore; set => _HomeScore = value; }

		private int _AwayAggScore = 0;
		[FieldIndex(1), FieldTypeInfo(33255, 132, null), NameHash(4271167672u)]
		public int AwayAggScore { get => _AwayAggScore; set => _AwayAggScore = value; }

		private int _HomeSurvivalEjectedPlayers = 0;
		[FieldIndex(13), FieldTypeInfo(33255, 136, null), NameHash(2171220785u)]
		public int HomeSurvivalEjectedPlayers { get => _HomeSurvivalEjectedPlayers; set => _HomeSurvivalEjectedPlayers = value; }

		private int _AwayScore = 0;
		[FieldIndex(0), FieldTypeInfo(33255, 140, null), NameHash(4253623536u)]
		public int AwayScore { get => _AwayScore; set => _AwayScore = value; }

		/// <summary>
		/// Stored as a plain int with no range check, so any value, including a negative one, is
		/// kept exactly as written.
		/// </summary>
		private int _ScoreClockAlpha = 0;
		[FieldIndex(11), FieldTypeInfo(33255, 144, null), NameHash(3671980204u)]
		public int ScoreClockAlpha { get => _ScoreClockAlpha; set => _ScoreClockAlpha = value; }

		private int _AwaySurvivalEjectedPlayers = 0;
		[FieldIndex(14), FieldTypeInfo(33255, 148, null), NameHash(3004980993u)]
		public int AwaySurvivalEjectedPlayers { get => _AwaySurvivalEjectedPlayers; set => _AwaySurvivalEjectedPlayers = value; }

		private int _AwayCards = 0;
		[FieldIndex(10), FieldTypeInfo(33255, 152, null), NameHash(644231012u)]
		public int AwayCards { get => _AwayCards; set => _AwayCards = value; }

		private int _HomeCards = 0;
		[FieldIndex(9), FieldTypeInfo(33255, 156, null), NameHash(3841975569u)]
		public int HomeCards { get => _HomeCards; set => _HomeCards = value; }

		private int _HomeAggScore = 0;
		[FieldIndex(3), FieldTypeInfo(33255, 160, null), NameHash(413687292u)]
		public int HomeAggScore { get => _HomeAggScore; set => _HomeAggScore = value; }

		private int _DropdownId = 0;
		[FieldIndex(16), FieldTypeInfo(33255, 164, null), NameHash(1105980604u)]
		public int DropdownId { get => _DropdownId; set => _DropdownId = value; }

		private int _HalfType = 0;
		[FieldIndex(15), FieldTypeInfo(33255, 168, null), NameHash(11856605u)]
		public int HalfType { get => _HalfType; set => _HalfType = value; }

		/// <summary>
		/// Starts at 0 and is never clamped. The scale is whatever the writer supplies, so readers
		/// must agree with writers on it.
		/// </summary>
		private float _Percent = 0.000000f;
		[FieldIndex(12), FieldTypeInfo(33383, 172, null), NameHash(3360191477u)]
		public float Percent { get => _Percent; set => _Percent = value; }
	}
}
