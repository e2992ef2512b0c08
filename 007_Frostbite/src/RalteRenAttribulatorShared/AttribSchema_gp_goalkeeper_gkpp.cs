/*
 * Holds thirty goalkeeper tuning values, grouped by name into CatchVsDeflect, SaveToSave, Nerf,
 * TicksForLaunch, DeflectControlWeight and AnimationPlayback sets, as an AttribSchema subclass
 * with fifteen FloatCurve-tagged PointerRef properties, fourteen floats and one bool. Every
 * property is a bare get/set over its own private field, so the class only stores values; the
 * reflection attributes give each one a FieldIndex, type info and name hash, and the class-level
 * attributes identify the type and its array form. Nothing here checks ranges or nulls, or that
 * paired Min and Max values are ordered.
 */
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// The 224 here lies just past the last FieldTypeInfo value, 216; the PointerRef properties
	/// take 40 to 152 in steps of 8 and the floats 160 to 212 in steps of 4, and the array GUID
	/// ends in 52 where the type GUID ends in 51.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)224)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(3542709958u)]
	[Sdk.Reflection.TypeGuid("cf3bb83c-4ce0-0bfc-fb83-2d1274d72951")]
	[Sdk.Reflection.TypeSignature(4113533447u)]
	[Sdk.Reflection.ArrayGuid("cf3bb83c-4ce0-0bfc-fb83-2d1274d72952")]
	[Sdk.Reflection.ArraySignature(4113533447u)]
	[Sdk.Reflection.ArrayName("AttribSchema_gp_goalkeeper_gkpp[]")]
	public class AttribSchema_gp_goalkeeper_gkpp : global::Frostbite.AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Backing fields follow the ascending second FieldTypeInfo values: the fifteen PointerRefs
		/// first, then the fourteen floats, then the bool.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _GKTicksForLaunchInactive;
		private global::Sdk.Ebx.PointerRef _GKSaveToSaveDistanceThresholdEffortToConact;
		private global::Sdk.Ebx.PointerRef _GKNerfChangeYDistValidMax;
		private global::Sdk.Ebx.PointerRef _GKCatchVsDeflectHandlingWeight;
		private global::Sdk.Ebx.PointerRef _GKSaveToSaveDistanceCutoffCurve;
		private global::Sdk.Ebx.PointerRef _GKNerfChangeBallSpeedValidMin;
		private global::Sdk.Ebx.PointerRef _AnimationPlaybackTimeRatioGK;
		private global::Sdk.Ebx.PointerRef _GKNerfChangeXZDistValidMax;
		private global::Sdk.Ebx.PointerRef _GKDeflectControlWeight_ErrorDistMin;
		private global::Sdk.Ebx.PointerRef _GKTicksForLaunchIndecision;
		private global::Sdk.Ebx.PointerRef _GKDeflectControlWeight_ErrorDistMax;
		private global::Sdk.Ebx.PointerRef _GKSaveToSaveDistanceThresholdContactToConact;
		private global::Sdk.Ebx.PointerRef _GKNerfChangeYDistValidMin;
		private global::Sdk.Ebx.PointerRef _GKNerfChangeXZDistValidMin;
		private global::Sdk.Ebx.PointerRef _AnimationPlaybackTimeRatioScaleByHeight;
		/// <summary>
		/// Float properties carry type info 33383 with no typeof argument; their setters store any
		/// float, including negatives, NaN and infinities, unchanged.
		/// </summary>
		private float _GKCatchVsDeflectEasyCatchBallSpeedScore;
		private float _GKCatchVsDeflectBallSpeedTimeClose;
		private float _GKCatchVsDeflectCatchScore;
		private float _GKCatchVsDeflectBallSpeedFastClose;
		private float _GKCatchVsDeflectBallSpeedTimeFar;
		private float _GKCatchVsDeflectEasyCatchBallSpeed;
		private float _GKNerfChangeBallLaunchDistValidMax;
		private float _GKDiveAtFeetYHeightThreshold;
		private float _GKCatchVsDeflectBallSpeedSlowScore;
		private float _GKCatchVsDeflectBallSpeedSlowFar;
		private float _GKCatchVsDeflectBallSpeedFastFar;
		private float _GKWarpDeflectClampAngle;
		private float _GKCatchVsDeflectBallSpeedFastScore;
		private float _GKCatchVsDeflectBallSpeedSlowClose;
		private bool _GKSuppressMissedShotReaction;
		
		/// <summary>
		/// FieldIndex values 2 through 31 are each used exactly once across the thirty properties,
		/// scattered relative to declaration order, so 32 is the next unused value.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 40, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(3905793681u)]
		public global::Sdk.Ebx.PointerRef GKTicksForLaunchInactive
		{
			get
			{
				return _GKTicksForLaunchInactive;
			}
			set
			{
				_GKTicksForLaunchInactive = value;
			}
		}
		
		/// <summary>
		/// The three SaveToSave curves are not adjacent in index: CutoffCurve is 20, while
		/// EffortToConact and ContactToConact are 28 and 29.
		/// </summary>
		[Sdk.Reflection.FieldIndex(28)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 48, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(817658124u)]
		public global::Sdk.Ebx.PointerRef GKSaveToSaveDistanceThresholdEffortToConact
		{
			get
			{
				return _GKSaveToSaveDistanceThresholdEffortToConact;
			}
			set
			{
				_GKSaveToSaveDistanceThresholdEffortToConact = value;
			}
		}
		
		/// <summary>
		/// Each Nerf Y and XZ limit is its own FloatCurve reference, with Max at the lower index
		/// (26, 24) and Min just after (27, 25); nothing in the setters ties a Min to its Max.
		/// </summary>
		[Sdk.Reflection.FieldIndex(26)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 56, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(1475443211u)]
		public global::Sdk.Ebx.PointerRef GKNerfChangeYDistValidMax
		{
			get
			{
				return _GKNerfChangeYDistValidMax;
			}
			set
			{
				_GKNerfChangeYDistValidMax = value;
			}
		}
		
		/// <summary>
		/// HandlingWeight, index 5, sits between CatchScore (4) and the EasyCatch pair (6, 7); with
		/// the BallSpeed floats at 8 to 15, the CatchVsDeflect values fill indices 4 through 15
		/// without a gap, though they are spread through the file.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 64, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(2726979009u)]
		public global::Sdk.Ebx.PointerRef GKCatchVsDeflectHandlingWeight
		{
			get
			{
				return _GKCatchVsDeflectHandlingWeight;
			}
			set
			{
				_GKCatchVsDeflectHandlingWeight = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 72, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(4204833913u)]
		public global::Sdk.Ebx.PointerRef GKSaveToSaveDistanceCutoffCurve
		{
			get
			{
				return _GKSaveToSaveDistanceCutoffCurve;
			}
			set
			{
				_GKSaveToSaveDistanceCutoffCurve = value;
			}
		}
		
		/// <summary>
		/// BallSpeed has only a Min curve and BallLaunchDist, a plain float at index 22, only a
		/// Max, so the Nerf set is not made of Min/Max pairs throughout.
		/// </summary>
		[Sdk.Reflection.FieldIndex(23)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 80, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(2539246779u)]
		public global::Sdk.Ebx.PointerRef GKNerfChangeBallSpeedValidMin
		{
			get
			{
				return _GKNerfChangeBallSpeedValidMin;
			}
			set
			{
				_GKNerfChangeBallSpeedValidMin = value;
			}
		}
		
		/// <summary>
		/// AnimationPlaybackTimeRatioGK and ScaleByHeight hold consecutive indices 18 and 19, just
		/// before the SaveToSave CutoffCurve at 20.
		/// </summary>
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 88, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(2416915367u)]
		public global::Sdk.Ebx.PointerRef AnimationPlaybackTimeRatioGK
		{
			get
			{
				return _AnimationPlaybackTimeRatioGK;
			}
			set
			{
				_AnimationPlaybackTimeRatioGK = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(24)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 96, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(2428014298u)]
		public global::Sdk.Ebx.PointerRef GKNerfChangeXZDistValidMax
		{
			get
			{
				return _GKNerfChangeXZDistValidMax;
			}
			set
			{
				_GKNerfChangeXZDistValidMax = value;
			}
		}
		
		/// <summary>
		/// The ErrorDistMin and ErrorDistMax curves take indices 16 and 17 in Min-then-Max order,
		/// the reverse of the Nerf Y and XZ pairs.
		/// </summary>
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 104, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(2678937201u)]
		public global::Sdk.Ebx.PointerRef GKDeflectControlWeight_ErrorDistMin
		{
			get
			{
				return _GKDeflectControlWeight_ErrorDistMin;
			}
			set
			{
				_GKDeflectControlWeight_ErrorDistMin = value;
			}
		}
		
		/// <summary>
		/// TicksForLaunchIndecision pairs with TicksForLaunchInactive, holding indices 3 and 2 and
		/// FieldTypeInfo values 112 and 40.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 112, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(1050732887u)]
		public global::Sdk.Ebx.PointerRef GKTicksForLaunchIndecision
		{
			get
			{
				return _GKTicksForLaunchIndecision;
			}
			set
			{
				_GKTicksForLaunchIndecision = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 120, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(892050700u)]
		public global::Sdk.Ebx.PointerRef GKDeflectControlWeight_ErrorDistMax
		{
			get
			{
				return _GKDeflectControlWeight_ErrorDistMax;
			}
			set
			{
				_GKDeflectControlWeight_ErrorDistMax = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(29)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 128, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(2272599056u)]
		public global::Sdk.Ebx.PointerRef GKSaveToSaveDistanceThresholdContactToConact
		{
			get
			{
				return _GKSaveToSaveDistanceThresholdContactToConact;
			}
			set
			{
				_GKSaveToSaveDistanceThresholdContactToConact = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(27)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 136, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(1656943146u)]
		public global::Sdk.Ebx.PointerRef GKNerfChangeYDistValidMin
		{
			get
			{
				return _GKNerfChangeYDistValidMin;
			}
			set
			{
				_GKNerfChangeYDistValidMin = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(25)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 144, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(3224012591u)]
		public global::Sdk.Ebx.PointerRef GKNerfChangeXZDistValidMin
		{
			get
			{
				return _GKNerfChangeXZDistValidMin;
			}
			set
			{
				_GKNerfChangeXZDistValidMin = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 152, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHash(1590024434u)]
		public global::Sdk.Ebx.PointerRef AnimationPlaybackTimeRatioScaleByHeight
		{
			get
			{
				return _AnimationPlaybackTimeRatioScaleByHeight;
			}
			set
			{
				_AnimationPlaybackTimeRatioScaleByHeight = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 160)]
		[Sdk.Reflection.NameHash(1451849596u)]
		public float GKCatchVsDeflectEasyCatchBallSpeedScore
		{
			get
			{
				return _GKCatchVsDeflectEasyCatchBallSpeedScore;
			}
			set
			{
				_GKCatchVsDeflectEasyCatchBallSpeedScore = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 164)]
		[Sdk.Reflection.NameHash(455233795u)]
		public float GKCatchVsDeflectBallSpeedTimeClose
		{
			get
			{
				return _GKCatchVsDeflectBallSpeedTimeClose;
			}
			set
			{
				_GKCatchVsDeflectBallSpeedTimeClose = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 168)]
		[Sdk.Reflection.NameHash(3797603140u)]
		public float GKCatchVsDeflectCatchScore
		{
			get
			{
				return _GKCatchVsDeflectCatchScore;
			}
			set
			{
				_GKCatchVsDeflectCatchScore = value;
			}
		}
		
		/// <summary>
		/// The four Fast/Slow by Close/Far ball-speed floats take indices 10 to 13 in the order
		/// FastClose, FastFar, SlowClose, SlowFar, while FastScore and SlowScore sit at 8 and 9.
		/// </summary>
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 172)]
		[Sdk.Reflection.NameHash(3835295106u)]
		public float GKCatchVsDeflectBallSpeedFastClose
		{
			get
			{
				return _GKCatchVsDeflectBallSpeedFastClose;
			}
			set
			{
				_GKCatchVsDeflectBallSpeedFastClose = value;
			}
		}
		
		/// <summary>
		/// TimeClose (14) and TimeFar (15) close out the CatchVsDeflect index range.
		/// </summary>
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 176)]
		[Sdk.Reflection.NameHash(2587333649u)]
		public float GKCatchVsDeflectBallSpeedTimeFar
		{
			get
			{
				return _GKCatchVsDeflectBallSpeedTimeFar;
			}
			set
			{
				_GKCatchVsDeflectBallSpeedTimeFar = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 180)]
		[Sdk.Reflection.NameHash(2839972923u)]
		public float GKCatchVsDeflectEasyCatchBallSpeed
		{
			get
			{
				return _GKCatchVsDeflectEasyCatchBallSpeed;
			}
			set
			{
				_GKCatchVsDeflectEasyCatchBallSpeed = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(22)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 184)]
		[Sdk.Reflection.NameHash(1229895779u)]
		public float GKNerfChangeBallLaunchDistValidMax
		{
			get
			{
				return _GKNerfChangeBallLaunchDistValidMax;
			}
			set
			{
				_GKNerfChangeBallLaunchDistValidMax = value;
			}
		}
		
		/// <summary>
		/// Index 21 falls between the SaveToSave CutoffCurve and the first Nerf value at 22; this
		/// is the only DiveAtFeet setting in the schema.
		/// </summary>
		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 188)]
		[Sdk.Reflection.NameHash(4219520265u)]
		public float GKDiveAtFeetYHeightThreshold
		{
			get
			{
				return _GKDiveAtFeetYHeightThreshold;
			}
			set
			{
				_GKDiveAtFeetYHeightThreshold = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 192)]
		[Sdk.Reflection.NameHash(2369153642u)]
		public float GKCatchVsDeflectBallSpeedSlowScore
		{
			get
			{
				return _GKCatchVsDeflectBallSpeedSlowScore;
			}
			set
			{
				_GKCatchVsDeflectBallSpeedSlowScore = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 196)]
		[Sdk.Reflection.NameHash(1192795841u)]
		public float GKCatchVsDeflectBallSpeedSlowFar
		{
			get
			{
				return _GKCatchVsDeflectBallSpeedSlowFar;
			}
			set
			{
				_GKCatchVsDeflectBallSpeedSlowFar = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 200)]
		[Sdk.Reflection.NameHash(3495259457u)]
		public float GKCatchVsDeflectBallSpeedFastFar
		{
			get
			{
				return _GKCatchVsDeflectBallSpeedFastFar;
			}
			set
			{
				_GKCatchVsDeflectBallSpeedFastFar = value;
			}
		}
		
		/// <summary>
		/// Index 30 follows the SaveToSave contact curve at 29, and the setter applies no clamp to
		/// this angle itself.
		/// </summary>
		[Sdk.Reflection.FieldIndex(30)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 204)]
		[Sdk.Reflection.NameHash(3706835172u)]
		public float GKWarpDeflectClampAngle
		{
			get
			{
				return _GKWarpDeflectClampAngle;
			}
			set
			{
				_GKWarpDeflectClampAngle = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 208)]
		[Sdk.Reflection.NameHash(2347302453u)]
		public float GKCatchVsDeflectBallSpeedFastScore
		{
			get
			{
				return _GKCatchVsDeflectBallSpeedFastScore;
			}
			set
			{
				_GKCatchVsDeflectBallSpeedFastScore = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 212)]
		[Sdk.Reflection.NameHash(3158887066u)]
		public float GKCatchVsDeflectBallSpeedSlowClose
		{
			get
			{
				return _GKCatchVsDeflectBallSpeedSlowClose;
			}
			set
			{
				_GKCatchVsDeflectBallSpeedSlowClose = value;
			}
		}
		
		/// <summary>
		/// The only bool takes type info 33095, the highest index 31 and the highest FieldTypeInfo
		/// value 216; a new instance holds false until it is set.
		/// </summary>
		[Sdk.Reflection.FieldIndex(31)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 216)]
		[Sdk.Reflection.NameHash(1884989877u)]
		public bool GKSuppressMissedShotReaction
		{
			get
			{
				return _GKSuppressMissedShotReaction;
			}
			set
			{
				_GKSuppressMissedShotReaction = value;
			}
		}
	}
}
