/*
 * Holds per-player match statistics as plain settable data. A DataContainer class carries
 * counters, name and kit fields, a list of ball-touch points and a list of shot records. Each shot
 * record is a value-type entry with a position, a shot type and two distances. No member computes
 * or validates anything: every property reads and writes its own backing field directly, so
 * keeping related values consistent is up to whoever fills them. Each type and property also
 * carries a field index, name hash and GUID attributes, and the field indices do not follow
 * declaration order.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared {
	/// <summary>
	/// Shot records are stored by value, so an element read from a list is an independent copy.
	/// Assigning ShotInfo[i].DistM directly does not compile: read the entry, change the copy and
	/// assign it back to the list. Field indices run Position 0, ShotType 1, DistFt 2, DistM 3,
	/// which is not the declaration order.
	/// </summary>
	[TypeInfo(32837, 4, 20), ArrayNameAttribute("ShotInfo_099[]"), TypeInternalFlags(32), NameHash(3859609675u), TypeGuid("38bc9857-f71d-5003-fb09-7e0f06a2d89e"), TypeSignature(1898093298u), ArrayGuid("38bc9857-f71d-5003-fb09-7e0f06a2d89f"), ArraySignature(1898093298u)]
	public struct ShotInfo_099 {
		private Vec2 _Position;
		[FieldIndex(0), FieldTypeInfo(32837, 0, null), NameHash(3682695889u)]
		public Vec2 Position { get => _Position; set => _Position = value; }

		/// <summary>
		/// Metre and feet distances are separate fields. Neither setter converts or updates the
		/// other, so a writer must set both to keep them in agreement.
		/// </summary>
		private float _DistM;
		[FieldIndex(3), FieldTypeInfo(33383, 8, null), NameHash(1609202315u)]
		public float DistM { get => _DistM; set => _DistM = value; }

		private int _ShotType;
		[FieldIndex(1), FieldTypeInfo(33255, 12, null), NameHash(3898172686u)]
		public int ShotType { get => _ShotType; set => _ShotType = value; }

		private float _DistFt;
		[FieldIndex(2), FieldTypeInfo(33383, 16, null), NameHash(2843540039u)]
		public float DistFt { get => _DistFt; set => _DistFt = value; }

		/// <summary>
		/// This constructor runs only for new ShotInfo_099(). Array slots and default(ShotInfo_099)
		/// skip it, which leaves Position at Vec2's own default value instead of a newly
		/// constructed Vec2.
		/// </summary>
		public ShotInfo_099() {
			_DistM = 0.000000f;
			_ShotType = 0;
			_DistFt = 0.000000f;
			_Position = new Vec2();
		}
	}

/// <summary>
/// Both lists start empty rather than null. Their setters accept any list, including null, so
/// readers cannot count on a non-null list after a write.
/// </summary>
[TypeInfo(99, 8, 168), ArrayNameAttribute("PlayerPerformanceDP[]"), TypeInternalFlags(96), NameHash(647970686u), TypeGuid("29b6edb0-cb4a-8533-3310-f5532fa8973e"), TypeSignature(1690620375u), ArrayGuid("29b6edb0-cb4a-8533-3310-f5532fa8973f"), ArraySignature(1690620375u)]
public class PlayerPerformanceDP : DataContainer {
		private List<Vec2> _BallTouchInfo = new List<Vec2>();
		[FieldIndex(24), FieldTypeInfo(137, 24, null), NameHash(3128518793u)]
		public List<Vec2> BallTouchInfo { get => _BallTouchInfo; set => _BallTouchInfo = value; }

		/// <summary>
		/// Starts as "m", the only string field here with a non-null default. Distance starts null,
		/// and nothing in this class builds it from the shot distances or from this unit.
		/// </summary>
		private string _DistanceUnit = "m";
		[FieldIndex(18), FieldTypeInfo(231, 32, null), NameHash(2857335316u)]
		public string DistanceUnit { get => _DistanceUnit; set => _DistanceUnit = value; }

		private string _PlayerName = null;
		[FieldIndex(8), FieldTypeInfo(231, 40, null), NameHash(2475000291u)]
		public string PlayerName { get => _PlayerName; set => _PlayerName = value; }

		/// <summary>
		/// Holds ShotInfo_099 values, so adding, indexing and enumerating the list store and return
		/// copies of each shot.
		/// </summary>
		private List<ShotInfo_099> _ShotInfo = new List<ShotInfo_099>();
		[FieldIndex(25), FieldTypeInfo(137, 48, null), NameHash(3651099245u)]
		public List<ShotInfo_099> ShotInfo { get => _ShotInfo; set => _ShotInfo = value; }

		private string _Distance = null;
		[FieldIndex(17), FieldTypeInfo(231, 56, null), NameHash(2995838522u)]
		public string Distance { get => _Distance; set => _Distance = value; }

		/// <summary>
		/// The shot, pass and save counters are all stored independently. Nothing checks that
		/// ShotsOnTarget plus ShotsOffTarget matches a total, or that ShotsGoals stays at or below
		/// ShotsOnTarget.
		/// </summary>
		private int _Touches = 0;
		[FieldIndex(0), FieldTypeInfo(33255, 64, null), NameHash(3427288104u)]
		public int Touches { get => _Touches; set => _Touches = value; }

		private int _KitId = 0;
		[FieldIndex(26), FieldTypeInfo(33255, 68, null), NameHash(1663940812u)]
		public int KitId { get => _KitId; set => _KitId = value; }

		private int _PassingKey = 0;
		[FieldIndex(3), FieldTypeInfo(33255, 72, null), NameHash(297867095u)]
		public int PassingKey { get => _PassingKey; set => _PassingKey = value; }

		private int _ShotsOnTarget = 0;
		[FieldIndex(21), FieldTypeInfo(33255, 76, null), NameHash(1931172908u)]
		public int ShotsOnTarget { get => _ShotsOnTarget; set => _ShotsOnTarget = value; }

		private int _ShotsGoals = 0;
		[FieldIndex(5), FieldTypeInfo(33255, 80, null), NameHash(1173479524u)]
		public int ShotsGoals { get => _ShotsGoals; set => _ShotsGoals = value; }

		private int _PlayerRating = 0;
		[FieldIndex(12), FieldTypeInfo(33255, 84, null), NameHash(2955750063u)]
		public int PlayerRating { get => _PlayerRating; set => _PlayerRating = value; }

		private int _PassingCompleted = 0;
		[FieldIndex(2), FieldTypeInfo(33255, 88, null), NameHash(3295683250u)]
		public int PassingCompleted { get => _PassingCompleted; set => _PassingCompleted = value; }

		private int _MinutesPlayed = 0;
		[FieldIndex(13), FieldTypeInfo(33255, 92, null), NameHash(511457912u)]
		public int MinutesPlayed { get => _MinutesPlayed; set => _MinutesPlayed = value; }

		private int _Assists = 0;
		[FieldIndex(16), FieldTypeInfo(33255, 96, null), NameHash(3207464080u)]
		public int Assists { get => _Assists; set => _Assists = value; }

		private int _ShotsOffTarget = 0;
		[FieldIndex(4), FieldTypeInfo(33255, 100, null), NameHash(2076405617u)]
		public int ShotsOffTarget { get => _ShotsOffTarget; set => _ShotsOffTarget = value; }

		private int _Saves = 0;
		[FieldIndex(22), FieldTypeInfo(33255, 104, null), NameHash(439507042u)]
		public int Saves { get => _Saves; set => _Saves = value; }

		private int _Goals = 0;
		[FieldIndex(14), FieldTypeInfo(33255, 108, null), NameHash(1891161533u)]
		public int Goals { get => _Goals; set => _Goals = value; }

		private int _ShotsAgainst = 0;
		[FieldIndex(20), FieldTypeInfo(33255, 112, null), NameHash(3031526223u)]
		public int ShotsAgainst { get => _ShotsAgainst; set => _ShotsAgainst = value; }

		/// <summary>
		/// A plain int with no clamping, so a value outside 0 to 100 is stored as given. It is
		/// never recomputed from PassingCompleted.
		/// </summary>
		private int _PassingPercent = 0;
		[FieldIndex(1), FieldTypeInfo(33255, 116, null), NameHash(3744520635u)]
		public int PassingPercent { get => _PassingPercent; set => _PassingPercent = value; }

		private int _Tackles = 0;
		[FieldIndex(19), FieldTypeInfo(33255, 120, null), NameHash(3074448985u)]
		public int Tackles { get => _Tackles; set => _Tackles = value; }

		/// <summary>
		/// Starts at -1, and TeamSide at -2, unlike the zero defaults around them. A zero in either
		/// field is therefore always a written value, not the initial one.
		/// </summary>
		private int _PlayerDbId = -1;
		[FieldIndex(7), FieldTypeInfo(33255, 124, null), NameHash(701776748u)]
		public int PlayerDbId { get => _PlayerDbId; set => _PlayerDbId = value; }

		private int _TeamSide = -2;
		[FieldIndex(11), FieldTypeInfo(33255, 128, null), NameHash(892484179u)]
		public int TeamSide { get => _TeamSide; set => _TeamSide = value; }

		private int _PlayerShirtNumber = 0;
		[FieldIndex(9), FieldTypeInfo(33255, 132, null), NameHash(406286979u)]
		public int PlayerShirtNumber { get => _PlayerShirtNumber; set => _PlayerShirtNumber = value; }

		private int _GoalsConceded = 0;
		[FieldIndex(15), FieldTypeInfo(33255, 136, null), NameHash(642063993u)]
		public int GoalsConceded { get => _GoalsConceded; set => _GoalsConceded = value; }

		private int _KitTypeId = 0;
		[FieldIndex(27), FieldTypeInfo(33255, 140, null), NameHash(1839541921u)]
		public int KitTypeId { get => _KitTypeId; set => _KitTypeId = value; }

		private int _KitYearId = 0;
		[FieldIndex(28), FieldTypeInfo(33255, 144, null), NameHash(2597746452u)]
		public int KitYearId { get => _KitYearId; set => _KitYearId = value; }

		/// <summary>
		/// Another unchecked int. It is not derived from Goals or from the shot counters anywhere
		/// in this class.
		/// </summary>
		private int _ConversionRate = 0;
		[FieldIndex(23), FieldTypeInfo(33255, 148, null), NameHash(954001379u)]
		public int ConversionRate { get => _ConversionRate; set => _ConversionRate = value; }

		private int _ShotsSaved = 0;
		[FieldIndex(6), FieldTypeInfo(33255, 152, null), NameHash(3359556500u)]
		public int ShotsSaved { get => _ShotsSaved; set => _ShotsSaved = value; }

		private int _PlayerPosition = 0;
		[FieldIndex(10), FieldTypeInfo(33255, 156, null), NameHash(1609839838u)]
		public int PlayerPosition { get => _PlayerPosition; set => _PlayerPosition = value; }

		private bool _IsCaptain = false;
		[FieldIndex(29), FieldTypeInfo(33095, 160, null), NameHash(3723237330u)]
		public bool IsCaptain { get => _IsCaptain; set => _IsCaptain = value; }
	}
}
