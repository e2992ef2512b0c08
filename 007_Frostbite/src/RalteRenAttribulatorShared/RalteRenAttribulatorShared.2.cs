/*
 * Declares six schema classes that derive from AttribSchema and only hold tunable values, each as
 * a private backing field behind a plain get/set property. Setters store any float unchanged,
 * including negative, NaN or infinite values, and enforce no ordering between related limits. The
 * properties share no state and need no call order. The attributes carry the type and field
 * metadata (hashes, GUIDs, signatures, field indexes and type codes), and nothing in these classes
 * reads them. Five classes hold floats only; the layoff schema also holds two PointerRef values
 * tagged with FloatCurve.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;
using Frostbite.Core;

#pragma warning disable 1591

namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// Throughout this file the third TypeInfo value equals the highest FieldTypeInfo value plus
	/// its step, rounded up to a multiple of 8: here the floats run 40 to 56 in steps of 4, 56 + 4
	/// = 60, and 60 rounds up to 64. Adding or removing a field without updating these numbers
	/// leaves them inconsistent.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(3152105318u)]
	[TypeGuid("0d272ed6-2645-63a1-88bd-6ca06900b6ed")]
	[TypeSignature(2798109193u)]
	[ArrayGuid("0d272ed6-2645-63a1-88bd-6ca06900b6ee")]
	[ArraySignature(2798109193u)]
	[ArrayName("AttribSchema_gp_gestures_small_injury[]")]
	public class AttribSchema_gp_gestures_small_injury : AttribSchema
	{
		/// <summary>
		/// Fields are declared in ascending FieldTypeInfo order (40, 44, 48, 52, 56), not
		/// FieldIndex order; Probability comes first yet has index 6, and indices 2 to 6 each
		/// appear once.
		/// </summary>
		private float _Probability;

		private float _MinDistanceToBall;

		private float _MaxSpeed;

		private float _MaxUrgency;

		private float _MinEstimatedReachTime;

		/// <summary>
		/// Stored as given; nothing here limits the value to the 0 to 1 range, so callers must keep
		/// it meaningful.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(3848028830u)]
		public float Probability
		{
			get
			{
				return _Probability;
			}
			set
			{
				_Probability = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(1840906407u)]
		public float MinDistanceToBall
		{
			get
			{
				return _MinDistanceToBall;
			}
			set
			{
				_MinDistanceToBall = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 48u, null)]
		[NameHash(3108126021u)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 52u, null)]
		[NameHash(2076830901u)]
		public float MaxUrgency
		{
			get
			{
				return _MaxUrgency;
			}
			set
			{
				_MaxUrgency = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 56u, null)]
		[NameHash(3761443225u)]
		public float MinEstimatedReachTime
		{
			get
			{
				return _MinEstimatedReachTime;
			}
			set
			{
				_MinEstimatedReachTime = value;
			}
		}
	}

	/// <summary>
	/// Same layout rule as the other classes: two PointerRef values take 40 and 48, a step of 8,
	/// then six floats run 56 to 76 in steps of 4, ending at 80, already a multiple of 8. ArrayGuid
	/// is TypeGuid with its last hex digit raised by one (61da to 61db), and ArraySignature repeats
	/// TypeSignature.
	/// </summary>
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(1856511763u)]
	[TypeGuid("8de9844f-d632-b15e-f843-b62ffff061da")]
	[TypeSignature(1094628554u)]
	[ArrayGuid("8de9844f-d632-b15e-f843-b62ffff061db")]
	[ArraySignature(1094628554u)]
	[ArrayName("AttribSchema_gp_positioning_attacker_layofftomfrun[]")]
	public class AttribSchema_gp_positioning_attacker_layofftomfrun : AttribSchema
	{
		/// <summary>
		/// The PointerRef fields come before the floats, matching their lower FieldTypeInfo values
		/// 40 and 48.
		/// </summary>
		private PointerRef _scoreForGreaterAngleDiffTouchToAttackerAndForward;

		private PointerRef _scoreForLowerAngleDiffTouchToAttackerAndForward;

		private float _MaxDistFromAttacker;

		/// <summary>
		/// Max, Mid and Min thresholds are three independent fields; no setter keeps Min at or
		/// below Mid or Mid at or below Max.
		/// </summary>
		private float _angleDiffTouchToAttackerAndForwardMaxThreshold;

		private float _MinDistFromAttacker;

		private float _MinScoreAtMaximumThreatGain;

		private float _angleDiffTouchToAttackerAndForwardMidThreshold;

		private float _angleDiffTouchToAttackerAndForwardMinThreshold;

		/// <summary>
		/// Unlike the float properties, which use type code 33383 with a null type, this one names
		/// FloatCurve in FieldTypeInfo. The getter returns whatever PointerRef was last set, or the
		/// field's default before any set.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(99, 40u, typeof(FloatCurve))]
		[NameHash(3976948302u)]
		public PointerRef scoreForGreaterAngleDiffTouchToAttackerAndForward
		{
			get
			{
				return _scoreForGreaterAngleDiffTouchToAttackerAndForward;
			}
			set
			{
				_scoreForGreaterAngleDiffTouchToAttackerAndForward = value;
			}
		}

		/// <summary>
		/// Paired with the property above; the two curve references are stored separately, so
		/// setting one never changes the other.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 48u, typeof(FloatCurve))]
		[NameHash(3926921265u)]
		public PointerRef scoreForLowerAngleDiffTouchToAttackerAndForward
		{
			get
			{
				return _scoreForLowerAngleDiffTouchToAttackerAndForward;
			}
			set
			{
				_scoreForLowerAngleDiffTouchToAttackerAndForward = value;
			}
		}

		/// <summary>
		/// MinDistFromAttacker is a separate field with its own setter, so nothing here stops the
		/// minimum from exceeding this maximum.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33383, 56u, null)]
		[NameHash(1718169250u)]
		public float MaxDistFromAttacker
		{
			get
			{
				return _MaxDistFromAttacker;
			}
			set
			{
				_MaxDistFromAttacker = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 60u, null)]
		[NameHash(4155616476u)]
		public float angleDiffTouchToAttackerAndForwardMaxThreshold
		{
			get
			{
				return _angleDiffTouchToAttackerAndForwardMaxThreshold;
			}
			set
			{
				_angleDiffTouchToAttackerAndForwardMaxThreshold = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 64u, null)]
		[NameHash(51884939u)]
		public float MinDistFromAttacker
		{
			get
			{
				return _MinDistFromAttacker;
			}
			set
			{
				_MinDistFromAttacker = value;
			}
		}

		/// <summary>
		/// Highest FieldIndex in this class (9), although its FieldTypeInfo value 68 is not the
		/// last.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33383, 68u, null)]
		[NameHash(2136195081u)]
		public float MinScoreAtMaximumThreatGain
		{
			get
			{
				return _MinScoreAtMaximumThreatGain;
			}
			set
			{
				_MinScoreAtMaximumThreatGain = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 72u, null)]
		[NameHash(746276919u)]
		public float angleDiffTouchToAttackerAndForwardMidThreshold
		{
			get
			{
				return _angleDiffTouchToAttackerAndForwardMidThreshold;
			}
			set
			{
				_angleDiffTouchToAttackerAndForwardMidThreshold = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 76u, null)]
		[NameHash(2535677202u)]
		public float angleDiffTouchToAttackerAndForwardMinThreshold
		{
			get
			{
				return _angleDiffTouchToAttackerAndForwardMinThreshold;
			}
			set
			{
				_angleDiffTouchToAttackerAndForwardMinThreshold = value;
			}
		}
	}

	/// <summary>
	/// Two floats at 40 and 44 reach 48, matching the third TypeInfo value with no rounding needed;
	/// here FieldIndex follows declaration order, 2 then 3.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(304096126u)]
	[TypeGuid("25f6979d-9fa8-b9f0-d4fe-360228fbd44a")]
	[TypeSignature(3082196538u)]
	[ArrayGuid("25f6979d-9fa8-b9f0-d4fe-360228fbd44b")]
	[ArraySignature(3082196538u)]
	[ArrayName("AttribSchema_gp_positioning_attacker_outletoption[]")]
	public class AttribSchema_gp_positioning_attacker_outletoption : AttribSchema
	{
		/// <summary>
		/// Both distances are stored independently; no check keeps the start distance below the
		/// distance for reaching maximum speed.
		/// </summary>
		private float _DistToStartIncreasingSpeedForMinSpeed;

		private float _DistToReachMaxSpeedForMinSpeed;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(2233445854u)]
		public float DistToStartIncreasingSpeedForMinSpeed
		{
			get
			{
				return _DistToStartIncreasingSpeedForMinSpeed;
			}
			set
			{
				_DistToStartIncreasingSpeedForMinSpeed = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(1881740845u)]
		public float DistToReachMaxSpeedForMinSpeed
		{
			get
			{
				return _DistToReachMaxSpeedForMinSpeed;
			}
			set
			{
				_DistToReachMaxSpeedForMinSpeed = value;
			}
		}
	}

	/// <summary>
	/// Four floats run 40 to 52, and 52 + 4 = 56 matches the third TypeInfo value exactly.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(115252183u)]
	[TypeGuid("adb5eae2-ba20-d694-8d57-2ed2efd56f1f")]
	[TypeSignature(942503712u)]
	[ArrayGuid("adb5eae2-ba20-d694-8d57-2ed2efd56f20")]
	[ArraySignature(942503712u)]
	[ArrayName("AttribSchema_gp_positioning_attacker_overlapunderlapandgo[]")]
	public class AttribSchema_gp_positioning_attacker_overlapunderlapandgo : AttribSchema
	{
		/// <summary>
		/// Declared first but has FieldIndex 5; the other three fields take indices 2 to 4 in
		/// declaration order.
		/// </summary>
		private float _OverlapAndGoDeepLineRatio;

		/// <summary>
		/// The commit distance and its maximum below are separate fields; setting one does not
		/// clamp the other.
		/// </summary>
		private float _OverlapAndGoCommitYards;

		private float _OverlapAndGoProductiveLineRatio;

		private float _OverlapAndGoCommitMaxYards;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(1385506135u)]
		public float OverlapAndGoDeepLineRatio
		{
			get
			{
				return _OverlapAndGoDeepLineRatio;
			}
			set
			{
				_OverlapAndGoDeepLineRatio = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(3316739613u)]
		public float OverlapAndGoCommitYards
		{
			get
			{
				return _OverlapAndGoCommitYards;
			}
			set
			{
				_OverlapAndGoCommitYards = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48u, null)]
		[NameHash(3926813259u)]
		public float OverlapAndGoProductiveLineRatio
		{
			get
			{
				return _OverlapAndGoProductiveLineRatio;
			}
			set
			{
				_OverlapAndGoProductiveLineRatio = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 52u, null)]
		[NameHash(3614659247u)]
		public float OverlapAndGoCommitMaxYards
		{
			get
			{
				return _OverlapAndGoCommitMaxYards;
			}
			set
			{
				_OverlapAndGoCommitMaxYards = value;
			}
		}
	}

	/// <summary>
	/// Three floats run 40 to 48, so 48 + 4 = 52 is rounded up to 56; the first class in this file
	/// is the only other one needing that rounding.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1179007193u)]
	[TypeGuid("36bc23e3-d2dc-2998-c0d4-21bfebf8a584")]
	[TypeSignature(4063303232u)]
	[ArrayGuid("36bc23e3-d2dc-2998-c0d4-21bfebf8a585")]
	[ArraySignature(4063303232u)]
	[ArrayName("AttribSchema_gp_positioning_attacker_runforcross[]")]
	public class AttribSchema_gp_positioning_attacker_runforcross : AttribSchema
	{
		/// <summary>
		/// Z is declared before X but has the higher FieldIndex, 4 against 3, so declaration order
		/// again follows FieldTypeInfo values.
		/// </summary>
		private float _AvoidPossessorProximityZ;

		private float _backPostOffset;

		private float _AvoidPossessorProximityX;

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(2170772508u)]
		public float AvoidPossessorProximityZ
		{
			get
			{
				return _AvoidPossessorProximityZ;
			}
			set
			{
				_AvoidPossessorProximityZ = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(1475265253u)]
		public float backPostOffset
		{
			get
			{
				return _backPostOffset;
			}
			set
			{
				_backPostOffset = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48u, null)]
		[NameHash(468346544u)]
		public float AvoidPossessorProximityX
		{
			get
			{
				return _AvoidPossessorProximityX;
			}
			set
			{
				_AvoidPossessorProximityX = value;
			}
		}
	}

	/// <summary>
	/// Eight floats run 40 to 68, and 68 + 4 = 72 matches the third TypeInfo value; FieldIndex
	/// values 2 to 9 each appear once, in mixed order.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(994136347u)]
	[TypeGuid("d2f98e5b-d90c-3e2d-f8cd-e864f5f250f5")]
	[TypeSignature(2360416417u)]
	[ArrayGuid("d2f98e5b-d90c-3e2d-f8cd-e864f5f250f6")]
	[ArraySignature(2360416417u)]
	[ArrayName("AttribSchema_gp_positioning_attacker_runforlongball[]")]
	public class AttribSchema_gp_positioning_attacker_runforlongball : AttribSchema
	{
		/// <summary>
		/// Each plain distance has a ForLongBallTactic counterpart held in its own field with its
		/// own index, here 8 against 4 for GoodCloseDistFromPossessor, so changing one never
		/// updates the other.
		/// </summary>
		private float _GoodCloseDistFromPossessorForLongBallTactic;

		private float _GoodFarDistFromPossessor;

		private float _BadFarDistFromPossessorForLongBallTactic;

		/// <summary>
		/// The Good and Bad, Close and Far values are unrelated fields; no setter enforces any
		/// ordering among the four distances.
		/// </summary>
		private float _BadCloseDistFromPossessor;

		private float _BadCloseDistFromPossessorForLongBallTactic;

		private float _BadFarDistFromPossessor;

		private float _GoodCloseDistFromPossessor;

		private float _GoodFarDistFromPossessorForLongBallTactic;

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(1122863703u)]
		public float GoodCloseDistFromPossessorForLongBallTactic
		{
			get
			{
				return _GoodCloseDistFromPossessorForLongBallTactic;
			}
			set
			{
				_GoodCloseDistFromPossessorForLongBallTactic = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(1676185011u)]
		public float GoodFarDistFromPossessor
		{
			get
			{
				return _GoodFarDistFromPossessor;
			}
			set
			{
				_GoodFarDistFromPossessor = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 48u, null)]
		[NameHash(137574868u)]
		public float BadFarDistFromPossessorForLongBallTactic
		{
			get
			{
				return _BadFarDistFromPossessorForLongBallTactic;
			}
			set
			{
				_BadFarDistFromPossessorForLongBallTactic = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 52u, null)]
		[NameHash(1807763981u)]
		public float BadCloseDistFromPossessor
		{
			get
			{
				return _BadCloseDistFromPossessor;
			}
			set
			{
				_BadCloseDistFromPossessor = value;
			}
		}

		/// <summary>
		/// Carries the highest FieldIndex in the class, 9, though its FieldTypeInfo value is 56.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33383, 56u, null)]
		[NameHash(3856698186u)]
		public float BadCloseDistFromPossessorForLongBallTactic
		{
			get
			{
				return _BadCloseDistFromPossessorForLongBallTactic;
			}
			set
			{
				_BadCloseDistFromPossessorForLongBallTactic = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 60u, null)]
		[NameHash(1486457967u)]
		public float BadFarDistFromPossessor
		{
			get
			{
				return _BadFarDistFromPossessor;
			}
			set
			{
				_BadFarDistFromPossessor = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 64u, null)]
		[NameHash(3559729939u)]
		public float GoodCloseDistFromPossessor
		{
			get
			{
				return _GoodCloseDistFromPossessor;
			}
			set
			{
				_GoodCloseDistFromPossessor = value;
			}
		}

		/// <summary>
		/// Highest FieldTypeInfo value in the class, 68; its counterpart GoodFarDistFromPossessor
		/// is the field with index 2.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 68u, null)]
		[NameHash(2745196721u)]
		public float GoodFarDistFromPossessorForLongBallTactic
		{
			get
			{
				return _GoodFarDistFromPossessorForLongBallTactic;
			}
			set
			{
				_GoodFarDistFromPossessorForLongBallTactic = value;
			}
		}
	}
}
