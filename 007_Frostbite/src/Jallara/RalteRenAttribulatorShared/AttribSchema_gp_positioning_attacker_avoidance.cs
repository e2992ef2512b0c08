/*
 * Holds a fixed set of 32 float settings as a subclass of AttribSchema. Each setting is stored in
 * its own private field and exposed through a property whose getter and setter pass the value
 * straight through. The attributes on the class and on each property carry numeric, hash and GUID
 * metadata beside the values, and nothing in this class reads that metadata itself. No state is
 * shared beyond the fields, no call order is needed, and every value stays 0 until its setter
 * runs.
 */
using Jallara;
using Sdk;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;
namespace Jallara.RalteRenAttribulatorShared
{
	/// <summary>
	/// The third TypeInfo argument, 168, equals the last property's second FieldTypeInfo argument
	/// (164) plus 4. Adding, removing or reordering properties breaks that match unless this value
	/// changes with them.
	/// </summary>
	[TypeInfo(99, 8, 168)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(304781338u)]
	[TypeGuid("8438ab1c-faf4-0367-d4ba-6f5aeb6e91d9")]
	[TypeSignature(2863897331u)]
	[ArrayGuid("8438ab1c-faf4-0367-d4ba-6f5aeb6e91da")]
	[ArraySignature(2863897331u)]
	[ArrayName("AttribSchema_gp_positioning_attacker_avoidance[]")]
	public class AttribSchema_gp_positioning_attacker_avoidance : AttribSchema
	{
		/// <summary>
		/// The 32 private fields are declared in the same order as the properties below, and each
		/// one backs exactly one property. They hold 0f until assigned, because no constructor or
		/// initializer sets them.
		/// </summary>
		private float _AvoidanceStrength;
		private float _FastAvoidSpeedMinThreshold;
		private float _FacingRateOppositeDirection;
		private float _DistReallyCloseToStart;
		private float _DistReallyCloseToCancel;
		private float _UrgencySpeedGapLowThreshold;
		private float _AvoidSpeedMaxThreshold;
		private float _UrgencyMinBasedOnSpeedGap;
		private float _PreCheckDistanceForPossessor;
		private float _MinInfluenceAvoidWideForDefender;
		private float _FacingRateSameDirection;
		private float _TargetInfluence;
		private float _MinInfluenceForDefender;
		private float _SlowAvoidSpeedMaxThreshold;
		private float _InfluenceModifierWhenReallyClose;
		private float _SlowAvoidSpeedMinThreshold;
		private float _PreCheckDistanceForDefender;
		private float _UrgencyMaxBasedOnSpeedGap;
		private float _FacingRatePerpendicular;
		private float _AvoidSpeedMinThreshold;
		private float _ThresholdConsideredIntersect;
		private float _AvoidSpeedMedThreshold;
		private float _GKAvoidanceInfluence;
		private float _AvoidanceDistanceTail;
		private float _FastAvoidSpeedMaxThreshold;
		private float _AngleConsideredInSameDirection;
		private float _AvoidanceDistanceHead;
		private float _MinInfluenceAvoidWideForPossessor;
		private float _MinInfluenceForPossessor;
		private float _DistanceConsideredInSameDirection;
		private float _DistToKeepFromPossessor;
		private float _UrgencySpeedGapHighThreshold;
		/// <summary>
		/// FieldIndex values do not follow declaration order: this first property has 31. Checked
		/// one by one, the 32 properties use each index from 2 to 33 exactly once, so a new
		/// property needs an index that no other property here uses.
		/// </summary>
		[FieldIndex(31)]
		[FieldTypeInfo(33383, 40u)]
		[NameHash(1968067349u)]
		public float AvoidanceStrength
		{
			get
			{
				return _AvoidanceStrength;
			}
			set
			{
				// The value is stored as given, with no range or NaN check, so negative, infinite
				// or NaN values are kept and returned unchanged by the getter.
				_AvoidanceStrength = value;
			}
		}
		[FieldIndex(17)]
		[FieldTypeInfo(33383, 44u)]
		[NameHash(1493437890u)]
		public float FastAvoidSpeedMinThreshold
		{
			get
			{
				return _FastAvoidSpeedMinThreshold;
			}
			set
			{
				_FastAvoidSpeedMinThreshold = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 48u)]
		[NameHash(91018745u)]
		public float FacingRateOppositeDirection
		{
			get
			{
				return _FacingRateOppositeDirection;
			}
			set
			{
				_FacingRateOppositeDirection = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 52u)]
		[NameHash(3693371718u)]
		public float DistReallyCloseToStart
		{
			get
			{
				return _DistReallyCloseToStart;
			}
			set
			{
				_DistReallyCloseToStart = value;
			}
		}
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 56u)]
		[NameHash(414302592u)]
		public float DistReallyCloseToCancel
		{
			get
			{
				return _DistReallyCloseToCancel;
			}
			set
			{
				_DistReallyCloseToCancel = value;
			}
		}
		[FieldIndex(22)]
		[FieldTypeInfo(33383, 60u)]
		[NameHash(3501211168u)]
		public float UrgencySpeedGapLowThreshold
		{
			get
			{
				return _UrgencySpeedGapLowThreshold;
			}
			set
			{
				_UrgencySpeedGapLowThreshold = value;
			}
		}
		/// <summary>
		/// AvoidSpeedMinThreshold, AvoidSpeedMedThreshold and this property hold FieldIndex 14, 15
		/// and 16. These setters do not enforce any ordering among the three values, so any Min ≤
		/// Med ≤ Max relation has to be kept by whoever assigns them.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(33383, 64u)]
		[NameHash(2397523680u)]
		public float AvoidSpeedMaxThreshold
		{
			get
			{
				return _AvoidSpeedMaxThreshold;
			}
			set
			{
				_AvoidSpeedMaxThreshold = value;
			}
		}
		[FieldIndex(23)]
		[FieldTypeInfo(33383, 68u)]
		[NameHash(2545197088u)]
		public float UrgencyMinBasedOnSpeedGap
		{
			get
			{
				return _UrgencyMinBasedOnSpeedGap;
			}
			set
			{
				_UrgencyMinBasedOnSpeedGap = value;
			}
		}
		[FieldIndex(25)]
		[FieldTypeInfo(33383, 72u)]
		[NameHash(1134459156u)]
		public float PreCheckDistanceForPossessor
		{
			get
			{
				return _PreCheckDistanceForPossessor;
			}
			set
			{
				_PreCheckDistanceForPossessor = value;
			}
		}
		/// <summary>
		/// The four MinInfluence properties sit at FieldIndex 28 to 30 with 27, matched by
		/// declaration: 27 MinInfluenceForPossessor, 28 ForDefender, 29 AvoidWideForPossessor, 30
		/// AvoidWideForDefender.
		/// </summary>
		[FieldIndex(30)]
		[FieldTypeInfo(33383, 76u)]
		[NameHash(717863238u)]
		public float MinInfluenceAvoidWideForDefender
		{
			get
			{
				return _MinInfluenceAvoidWideForDefender;
			}
			set
			{
				_MinInfluenceAvoidWideForDefender = value;
			}
		}
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 80u)]
		[NameHash(3193503769u)]
		public float FacingRateSameDirection
		{
			get
			{
				return _FacingRateSameDirection;
			}
			set
			{
				_FacingRateSameDirection = value;
			}
		}
		[FieldIndex(11)]
		[FieldTypeInfo(33383, 84u)]
		[NameHash(2058274850u)]
		public float TargetInfluence
		{
			get
			{
				return _TargetInfluence;
			}
			set
			{
				_TargetInfluence = value;
			}
		}
		[FieldIndex(28)]
		[FieldTypeInfo(33383, 88u)]
		[NameHash(2378669634u)]
		public float MinInfluenceForDefender
		{
			get
			{
				return _MinInfluenceForDefender;
			}
			set
			{
				_MinInfluenceForDefender = value;
			}
		}
		/// <summary>
		/// The slow pair uses FieldIndex 19 and 20, and the fast pair uses 17 and 18. As with the
		/// other pairs, a setter does not compare its value with its partner.
		/// </summary>
		[FieldIndex(20)]
		[FieldTypeInfo(33383, 92u)]
		[NameHash(1828788671u)]
		public float SlowAvoidSpeedMaxThreshold
		{
			get
			{
				return _SlowAvoidSpeedMaxThreshold;
			}
			set
			{
				_SlowAvoidSpeedMaxThreshold = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo(33383, 96u)]
		[NameHash(3858118757u)]
		public float InfluenceModifierWhenReallyClose
		{
			get
			{
				return _InfluenceModifierWhenReallyClose;
			}
			set
			{
				_InfluenceModifierWhenReallyClose = value;
			}
		}
		[FieldIndex(19)]
		[FieldTypeInfo(33383, 100u)]
		[NameHash(3935833737u)]
		public float SlowAvoidSpeedMinThreshold
		{
			get
			{
				return _SlowAvoidSpeedMinThreshold;
			}
			set
			{
				_SlowAvoidSpeedMinThreshold = value;
			}
		}
		/// <summary>
		/// PreCheckDistanceForPossessor holds FieldIndex 25 and this property holds 26. Both are
		/// plain floats with no check against each other or against DistToKeepFromPossessor.
		/// </summary>
		[FieldIndex(26)]
		[FieldTypeInfo(33383, 104u)]
		[NameHash(268453084u)]
		public float PreCheckDistanceForDefender
		{
			get
			{
				return _PreCheckDistanceForDefender;
			}
			set
			{
				_PreCheckDistanceForDefender = value;
			}
		}
		[FieldIndex(24)]
		[FieldTypeInfo(33383, 108u)]
		[NameHash(1279067956u)]
		public float UrgencyMaxBasedOnSpeedGap
		{
			get
			{
				return _UrgencyMaxBasedOnSpeedGap;
			}
			set
			{
				_UrgencyMaxBasedOnSpeedGap = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 112u)]
		[NameHash(1671518225u)]
		public float FacingRatePerpendicular
		{
			get
			{
				return _FacingRatePerpendicular;
			}
			set
			{
				_FacingRatePerpendicular = value;
			}
		}
		[FieldIndex(14)]
		[FieldTypeInfo(33383, 116u)]
		[NameHash(257048616u)]
		public float AvoidSpeedMinThreshold
		{
			get
			{
				return _AvoidSpeedMinThreshold;
			}
			set
			{
				_AvoidSpeedMinThreshold = value;
			}
		}
		/// <summary>
		/// Like AngleConsideredInSameDirection and DistanceConsideredInSameDirection, this value is
		/// stored without clamping. A threshold meant to be compared against computed values gets
		/// no default other than 0 from this class.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(33383, 120u)]
		[NameHash(2675351441u)]
		public float ThresholdConsideredIntersect
		{
			get
			{
				return _ThresholdConsideredIntersect;
			}
			set
			{
				_ThresholdConsideredIntersect = value;
			}
		}
		[FieldIndex(15)]
		[FieldTypeInfo(33383, 124u)]
		[NameHash(3789357615u)]
		public float AvoidSpeedMedThreshold
		{
			get
			{
				return _AvoidSpeedMedThreshold;
			}
			set
			{
				_AvoidSpeedMedThreshold = value;
			}
		}
		[FieldIndex(12)]
		[FieldTypeInfo(33383, 128u)]
		[NameHash(3745731363u)]
		public float GKAvoidanceInfluence
		{
			get
			{
				return _GKAvoidanceInfluence;
			}
			set
			{
				_GKAvoidanceInfluence = value;
			}
		}
		/// <summary>
		/// AvoidanceDistanceTail has FieldIndex 33, the highest index here, yet it is declared
		/// before AvoidanceDistanceHead, which has 32. This is one example of how the index order
		/// and the declaration order diverge.
		/// </summary>
		[FieldIndex(33)]
		[FieldTypeInfo(33383, 132u)]
		[NameHash(1008540631u)]
		public float AvoidanceDistanceTail
		{
			get
			{
				return _AvoidanceDistanceTail;
			}
			set
			{
				_AvoidanceDistanceTail = value;
			}
		}
		[FieldIndex(18)]
		[FieldTypeInfo(33383, 136u)]
		[NameHash(3177876916u)]
		public float FastAvoidSpeedMaxThreshold
		{
			get
			{
				return _FastAvoidSpeedMaxThreshold;
			}
			set
			{
				_FastAvoidSpeedMaxThreshold = value;
			}
		}
		[FieldIndex(8)]
		[FieldTypeInfo(33383, 140u)]
		[NameHash(3576038281u)]
		public float AngleConsideredInSameDirection
		{
			get
			{
				return _AngleConsideredInSameDirection;
			}
			set
			{
				_AngleConsideredInSameDirection = value;
			}
		}
		/// <summary>
		/// The second FieldTypeInfo argument is 144 here, following 140 on the property before.
		/// This holds to the rule of 4 per declared property, whatever the FieldIndex value.
		/// </summary>
		[FieldIndex(32)]
		[FieldTypeInfo(33383, 144u)]
		[NameHash(3701634133u)]
		public float AvoidanceDistanceHead
		{
			get
			{
				return _AvoidanceDistanceHead;
			}
			set
			{
				_AvoidanceDistanceHead = value;
			}
		}
		[FieldIndex(29)]
		[FieldTypeInfo(33383, 148u)]
		[NameHash(3553524695u)]
		public float MinInfluenceAvoidWideForPossessor
		{
			get
			{
				return _MinInfluenceAvoidWideForPossessor;
			}
			set
			{
				_MinInfluenceAvoidWideForPossessor = value;
			}
		}
		[FieldIndex(27)]
		[FieldTypeInfo(33383, 152u)]
		[NameHash(1172510454u)]
		public float MinInfluenceForPossessor
		{
			get
			{
				return _MinInfluenceForPossessor;
			}
			set
			{
				_MinInfluenceForPossessor = value;
			}
		}
		[FieldIndex(9)]
		[FieldTypeInfo(33383, 156u)]
		[NameHash(3195345163u)]
		public float DistanceConsideredInSameDirection
		{
			get
			{
				return _DistanceConsideredInSameDirection;
			}
			set
			{
				_DistanceConsideredInSameDirection = value;
			}
		}
		[FieldIndex(13)]
		[FieldTypeInfo(33383, 160u)]
		[NameHash(3390072290u)]
		public float DistToKeepFromPossessor
		{
			get
			{
				return _DistToKeepFromPossessor;
			}
			set
			{
				_DistToKeepFromPossessor = value;
			}
		}
		/// <summary>
		/// This is the last declared property. Its second FieldTypeInfo argument is 164, and 164 +
		/// 4 = 168 matches the class's TypeInfo. UrgencySpeedGapHighThreshold holds FieldIndex 21
		/// and UrgencySpeedGapLowThreshold holds 22, with nothing here requiring Low &lt; High.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(33383, 164u)]
		[NameHash(1022639504u)]
		public float UrgencySpeedGapHighThreshold
		{
			get
			{
				return _UrgencySpeedGapHighThreshold;
			}
			set
			{
				// As with every setter in this class, the assignment replaces the previous value
				// outright and raises no notification, so readers see the new value only on their
				// next get.
				_UrgencySpeedGapHighThreshold = value;
			}
		}
	}
}
