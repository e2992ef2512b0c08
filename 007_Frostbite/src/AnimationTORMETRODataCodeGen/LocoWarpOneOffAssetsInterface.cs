/*
 * Bundles forty-six PointerRef slots into one asset record, each behind a property whose getter
 * returns its backing field and whose setter overwrites it with no validation, null test or side
 * effect. Forty-five slots are declared through FieldTypeInfo as references to LayoutValueAsset,
 * and the last one, DIGameStatesAsset, as a reference to
 * LocoWarpOneOffAssetsInterfaceGameStatesAsset, but no setter enforces the declared target type.
 * FieldIndex values run from 1 to 46 in declaration order with no gaps. The class shares no state
 * beyond these fields, so its properties can be read or written in any order.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationSbu;
using Frostbite.AnimationContextDB;
using Frostbite.AnimationStateflow;
using Frostbite.AnimationFIFADataCodeGen;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	///<summary>
	/// LocoWarpOneOffAssetsInterface[]
	/// Type GUID: 3751e178-09f4-c269-2579-823e838de3ed
	/// Array GUID: 3751e178-09f4-c269-2579-823e838de3ee
	///</summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)408)]
	[TypeInternalFlags((ushort)96)]
	[TypeSignature(3373661193u)]
	[TypeGuid("3751e178-09f4-c269-2579-823e838de3ed")]
	[NameHash(1160761825u)]
	[ArrayGuid("3751e178-09f4-c269-2579-823e838de3ee")]
	[ArraySignature(3373661193u)]
	[ArrayName("LocoWarpOneOffAssetsInterface[]")]
	public class LocoWarpOneOffAssetsInterface : AntAsset
	{

		/// <summary>
		/// Backing fields are listed in the same order as their FieldIndex values, 1 through 46,
		/// which keeps the offset pattern on the attributes easy to check against the list.
		/// </summary>
		private PointerRef _LocoWarpDBType;
		private PointerRef _CurrentSpeed;
		private PointerRef _CurrentMoveAngle;
		private PointerRef _CurrentPhase;
		private PointerRef _TargetDirection;
		private PointerRef _TargetEndMoveAngle;
		private PointerRef _ValidTargetEndMoveAngle;
		private PointerRef _Deceleration;
		private PointerRef _LookAngle;
		private PointerRef _Avoid_PushOffFeetFlags;
		private PointerRef _Avoid_IsBeingDisposessed;
		private PointerRef _Avoid_IsBeingTackled;
		private PointerRef _Avoid_IsTackleContested;
		private PointerRef _Avoid_IsInterceptingBall;
		private PointerRef _Avoid_IsTowardsBall;
		private PointerRef _Avoid_IsInPenaltyBox;
		private PointerRef _Avoid_IsInSetPlay;
		private PointerRef _Avoid_TargetSideDistance;
		private PointerRef _Avoid_TargetFwdDistance;
		private PointerRef _Avoid_TargetLateralAngle;
		private PointerRef _Avoid_TargetKineticEngergy;
		private PointerRef _Avoid_TargetRelFaceAngle;
		private PointerRef _Avoid_CanRunIntoBack;
		private PointerRef _Avoid_CanRunIntoJostle;
		private PointerRef _Avoid_SealoutBrace;
		private PointerRef _Avoid_TargetTrainwreckAngle;
		private PointerRef _Avoid_MoveAngleDiff;
		private PointerRef _Avoid_TargetCollisionDist;
		private PointerRef _Avoid_RelOppMoveAngle;
		private PointerRef _Avoid_Type;
		private PointerRef _Phyiscal_Type;
		private PointerRef _Avoid_InterestAngle;
		private PointerRef _Avoid_LimbAvoidType;
		private PointerRef _Avoid_IsUpperBodyMirrored;
		private PointerRef _Avoid_UseUpperBody;
		private PointerRef _TargetSpeed;
		private PointerRef _TargetDist;
		private PointerRef _TargetFaceAngle;
		private PointerRef _DartingPushOff;
		private PointerRef _TargetMoveAngle;
		private PointerRef _TargetPosition;
		private PointerRef _IsMirrored;
		private PointerRef _Avoid_IsOppKneeInFront;
		private PointerRef _Avoid_AgilityAttribute;
		private PointerRef _Avoid_IntentionalDribbleAvoid;
		/// <summary>
		/// The only backing field whose declared target type is not LayoutValueAsset; its attribute
		/// sits on the property at FieldIndex 46.
		/// </summary>
		private PointerRef _DIGameStatesAsset;

		/// <summary>
		/// The second FieldTypeInfo argument starts at 40 here and rises by 8 with each FieldIndex,
		/// so index n carries 40 + 8 × (n − 1); index 46 gives 40 + 360 = 400.
		/// </summary>
		[FieldIndex(1), NameHash(3638370160u), FieldTypeInfo((ushort)99, 40u, typeof(LayoutValueAsset))]
		public PointerRef LocoWarpDBType
		{
			// Returns the stored reference as is; nothing here resolves or loads the asset it
			// points to.
			get
			{
				return _LocoWarpDBType;
			}
			// Overwrites the slot with whatever PointerRef is passed, including a default one, and
			// changes no other field.
			set
			{
				_LocoWarpDBType = value;
			}
		}

		[FieldIndex(2), NameHash(2478155333u), FieldTypeInfo((ushort)99, 48u, typeof(LayoutValueAsset))]
		public PointerRef CurrentSpeed
		{
			get
			{
				return _CurrentSpeed;
			}
			set
			{
				_CurrentSpeed = value;
			}
		}

		[FieldIndex(3), NameHash(2145336747u), FieldTypeInfo((ushort)99, 56u, typeof(LayoutValueAsset))]
		public PointerRef CurrentMoveAngle
		{
			get
			{
				return _CurrentMoveAngle;
			}
			set
			{
				_CurrentMoveAngle = value;
			}
		}

		/// <summary>
		/// CurrentPhase sits at FieldIndex 4, so its second FieldTypeInfo argument is 40 + 8 × 3 =
		/// 64.
		/// </summary>
		[FieldIndex(4), NameHash(3940953059u), FieldTypeInfo((ushort)99, 64u, typeof(LayoutValueAsset))]
		public PointerRef CurrentPhase
		{
			get
			{
				return _CurrentPhase;
			}
			// Assigning one slot never touches another; setting CurrentPhase leaves CurrentSpeed
			// and CurrentMoveAngle as they were.
			set
			{
				_CurrentPhase = value;
			}
		}

		[FieldIndex(5), NameHash(2099489205u), FieldTypeInfo((ushort)99, 72u, typeof(LayoutValueAsset))]
		public PointerRef TargetDirection
		{
			get
			{
				return _TargetDirection;
			}
			set
			{
				_TargetDirection = value;
			}
		}

		[FieldIndex(6), NameHash(1388644572u), FieldTypeInfo((ushort)99, 80u, typeof(LayoutValueAsset))]
		public PointerRef TargetEndMoveAngle
		{
			get
			{
				return _TargetEndMoveAngle;
			}
			set
			{
				_TargetEndMoveAngle = value;
			}
		}

		/// <summary>
		/// ValidTargetEndMoveAngle is a separate slot from TargetEndMoveAngle at index 6; the class
		/// neither links nor compares the two.
		/// </summary>
		[FieldIndex(7), NameHash(3666763210u), FieldTypeInfo((ushort)99, 88u, typeof(LayoutValueAsset))]
		public PointerRef ValidTargetEndMoveAngle
		{
			get
			{
				return _ValidTargetEndMoveAngle;
			}
			set
			{
				_ValidTargetEndMoveAngle = value;
			}
		}

		[FieldIndex(8), NameHash(145252047u), FieldTypeInfo((ushort)99, 96u, typeof(LayoutValueAsset))]
		public PointerRef Deceleration
		{
			get
			{
				return _Deceleration;
			}
			set
			{
				_Deceleration = value;
			}
		}

		/// <summary>
		/// LookAngle at index 9 closes the run of unprefixed slots that began at index 2; its
		/// offset argument is 40 + 8 × 8 = 104.
		/// </summary>
		[FieldIndex(9), NameHash(3989236807u), FieldTypeInfo((ushort)99, 104u, typeof(LayoutValueAsset))]
		public PointerRef LookAngle
		{
			get
			{
				return _LookAngle;
			}
			set
			{
				_LookAngle = value;
			}
		}

		/// <summary>
		/// Index 10 opens the first run of Avoid_-prefixed slots, which continues to index 35
		/// except for Phyiscal_Type at 31; its offset argument is 40 + 8 × 9 = 112.
		/// </summary>
		[FieldIndex(10), NameHash(3096879576u), FieldTypeInfo((ushort)99, 112u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_PushOffFeetFlags
		{
			get
			{
				return _Avoid_PushOffFeetFlags;
			}
			set
			{
				_Avoid_PushOffFeetFlags = value;
			}
		}

		/// <summary>
		/// The NameHash value is a literal in the attribute, so renaming the C# property leaves it
		/// unchanged; the two have to be kept in step by hand.
		/// </summary>
		[FieldIndex(11), NameHash(1718522899u), FieldTypeInfo((ushort)99, 120u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_IsBeingDisposessed
		{
			get
			{
				return _Avoid_IsBeingDisposessed;
			}
			set
			{
				_Avoid_IsBeingDisposessed = value;
			}
		}

		[FieldIndex(12), NameHash(2980875536u), FieldTypeInfo((ushort)99, 128u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_IsBeingTackled
		{
			get
			{
				return _Avoid_IsBeingTackled;
			}
			set
			{
				_Avoid_IsBeingTackled = value;
			}
		}

		[FieldIndex(13), NameHash(1873291084u), FieldTypeInfo((ushort)99, 136u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_IsTackleContested
		{
			get
			{
				return _Avoid_IsTackleContested;
			}
			set
			{
				_Avoid_IsTackleContested = value;
			}
		}

		[FieldIndex(14), NameHash(375749961u), FieldTypeInfo((ushort)99, 144u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_IsInterceptingBall
		{
			get
			{
				return _Avoid_IsInterceptingBall;
			}
			set
			{
				_Avoid_IsInterceptingBall = value;
			}
		}

		/// <summary>
		/// Like every getter in the class, this one returns the backing field directly, so two
		/// reads with no set between them give the same PointerRef.
		/// </summary>
		[FieldIndex(15), NameHash(678554519u), FieldTypeInfo((ushort)99, 152u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_IsTowardsBall
		{
			get
			{
				return _Avoid_IsTowardsBall;
			}
			set
			{
				_Avoid_IsTowardsBall = value;
			}
		}

		[FieldIndex(16), NameHash(4069919708u), FieldTypeInfo((ushort)99, 160u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_IsInPenaltyBox
		{
			get
			{
				return _Avoid_IsInPenaltyBox;
			}
			set
			{
				_Avoid_IsInPenaltyBox = value;
			}
		}

		[FieldIndex(17), NameHash(1629119940u), FieldTypeInfo((ushort)99, 168u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_IsInSetPlay
		{
			get
			{
				return _Avoid_IsInSetPlay;
			}
			set
			{
				_Avoid_IsInSetPlay = value;
			}
		}

		/// <summary>
		/// Avoid_TargetSideDistance and Avoid_TargetFwdDistance at indexes 18 and 19 are
		/// independent slots whose offset arguments, 176 and 184, are eight apart.
		/// </summary>
		[FieldIndex(18), NameHash(2534201131u), FieldTypeInfo((ushort)99, 176u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_TargetSideDistance
		{
			get
			{
				return _Avoid_TargetSideDistance;
			}
			set
			{
				_Avoid_TargetSideDistance = value;
			}
		}

		[FieldIndex(19), NameHash(3266687577u), FieldTypeInfo((ushort)99, 184u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_TargetFwdDistance
		{
			get
			{
				return _Avoid_TargetFwdDistance;
			}
			set
			{
				_Avoid_TargetFwdDistance = value;
			}
		}

		[FieldIndex(20), NameHash(632535593u), FieldTypeInfo((ushort)99, 192u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_TargetLateralAngle
		{
			get
			{
				return _Avoid_TargetLateralAngle;
			}
			set
			{
				_Avoid_TargetLateralAngle = value;
			}
		}

		/// <summary>
		/// Avoid_TargetKineticEngergy stores only a reference; the class performs no arithmetic on
		/// this or any other slot.
		/// </summary>
		[FieldIndex(21), NameHash(4199772557u), FieldTypeInfo((ushort)99, 200u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_TargetKineticEngergy
		{
			get
			{
				return _Avoid_TargetKineticEngergy;
			}
			set
			{
				_Avoid_TargetKineticEngergy = value;
			}
		}

		[FieldIndex(22), NameHash(1564749953u), FieldTypeInfo((ushort)99, 208u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_TargetRelFaceAngle
		{
			get
			{
				return _Avoid_TargetRelFaceAngle;
			}
			set
			{
				_Avoid_TargetRelFaceAngle = value;
			}
		}

		/// <summary>
		/// Avoid_CanRunIntoBack and Avoid_CanRunIntoJostle hold separate references, and the class
		/// keeps no rule that only one of them may be set.
		/// </summary>
		[FieldIndex(23), NameHash(32386162u), FieldTypeInfo((ushort)99, 216u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_CanRunIntoBack
		{
			get
			{
				return _Avoid_CanRunIntoBack;
			}
			set
			{
				_Avoid_CanRunIntoBack = value;
			}
		}

		[FieldIndex(24), NameHash(2784262103u), FieldTypeInfo((ushort)99, 224u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_CanRunIntoJostle
		{
			get
			{
				return _Avoid_CanRunIntoJostle;
			}
			set
			{
				_Avoid_CanRunIntoJostle = value;
			}
		}

		[FieldIndex(25), NameHash(1046848802u), FieldTypeInfo((ushort)99, 232u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_SealoutBrace
		{
			get
			{
				return _Avoid_SealoutBrace;
			}
			set
			{
				_Avoid_SealoutBrace = value;
			}
		}

		[FieldIndex(26), NameHash(1715018178u), FieldTypeInfo((ushort)99, 240u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_TargetTrainwreckAngle
		{
			get
			{
				return _Avoid_TargetTrainwreckAngle;
			}
			set
			{
				_Avoid_TargetTrainwreckAngle = value;
			}
		}

		[FieldIndex(27), NameHash(3980196374u), FieldTypeInfo((ushort)99, 248u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_MoveAngleDiff
		{
			get
			{
				return _Avoid_MoveAngleDiff;
			}
			set
			{
				_Avoid_MoveAngleDiff = value;
			}
		}

		/// <summary>
		/// Index 28 gives an offset argument of 40 + 8 × 27 = 256.
		/// </summary>
		[FieldIndex(28), NameHash(3165185753u), FieldTypeInfo((ushort)99, 256u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_TargetCollisionDist
		{
			get
			{
				return _Avoid_TargetCollisionDist;
			}
			set
			{
				_Avoid_TargetCollisionDist = value;
			}
		}

		[FieldIndex(29), NameHash(1954229877u), FieldTypeInfo((ushort)99, 264u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_RelOppMoveAngle
		{
			get
			{
				return _Avoid_RelOppMoveAngle;
			}
			set
			{
				_Avoid_RelOppMoveAngle = value;
			}
		}

		/// <summary>
		/// Avoid_Type at index 30 and Phyiscal_Type at index 31 are distinct slots; the second
		/// breaks the Avoid_ prefix but keeps the LayoutValueAsset declaration and the 8-step
		/// offsets, 272 then 280.
		/// </summary>
		[FieldIndex(30), NameHash(1790566500u), FieldTypeInfo((ushort)99, 272u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_Type
		{
			get
			{
				return _Avoid_Type;
			}
			set
			{
				_Avoid_Type = value;
			}
		}

		[FieldIndex(31), NameHash(1373368965u), FieldTypeInfo((ushort)99, 280u, typeof(LayoutValueAsset))]
		public PointerRef Phyiscal_Type
		{
			get
			{
				return _Phyiscal_Type;
			}
			set
			{
				_Phyiscal_Type = value;
			}
		}

		[FieldIndex(32), NameHash(3644833194u), FieldTypeInfo((ushort)99, 288u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_InterestAngle
		{
			get
			{
				return _Avoid_InterestAngle;
			}
			set
			{
				_Avoid_InterestAngle = value;
			}
		}

		[FieldIndex(33), NameHash(2289274121u), FieldTypeInfo((ushort)99, 296u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_LimbAvoidType
		{
			get
			{
				return _Avoid_LimbAvoidType;
			}
			set
			{
				_Avoid_LimbAvoidType = value;
			}
		}

		[FieldIndex(34), NameHash(1608915617u), FieldTypeInfo((ushort)99, 304u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_IsUpperBodyMirrored
		{
			get
			{
				return _Avoid_IsUpperBodyMirrored;
			}
			set
			{
				_Avoid_IsUpperBodyMirrored = value;
			}
		}

		/// <summary>
		/// Index 35 ends the first Avoid_ run; indexes 36 to 42 switch to the Target slots,
		/// DartingPushOff and IsMirrored before the prefix returns at 43.
		/// </summary>
		[FieldIndex(35), NameHash(1592925896u), FieldTypeInfo((ushort)99, 312u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_UseUpperBody
		{
			get
			{
				return _Avoid_UseUpperBody;
			}
			set
			{
				_Avoid_UseUpperBody = value;
			}
		}

		/// <summary>
		/// TargetSpeed is not tied to CurrentSpeed at index 2; each holds its own reference and
		/// neither setter reads the other.
		/// </summary>
		[FieldIndex(36), NameHash(4152727567u), FieldTypeInfo((ushort)99, 320u, typeof(LayoutValueAsset))]
		public PointerRef TargetSpeed
		{
			get
			{
				return _TargetSpeed;
			}
			set
			{
				_TargetSpeed = value;
			}
		}

		[FieldIndex(37), NameHash(2136219522u), FieldTypeInfo((ushort)99, 328u, typeof(LayoutValueAsset))]
		public PointerRef TargetDist
		{
			get
			{
				return _TargetDist;
			}
			set
			{
				_TargetDist = value;
			}
		}

		[FieldIndex(38), NameHash(1763980924u), FieldTypeInfo((ushort)99, 336u, typeof(LayoutValueAsset))]
		public PointerRef TargetFaceAngle
		{
			get
			{
				return _TargetFaceAngle;
			}
			set
			{
				_TargetFaceAngle = value;
			}
		}

		[FieldIndex(39), NameHash(3474973925u), FieldTypeInfo((ushort)99, 344u, typeof(LayoutValueAsset))]
		public PointerRef DartingPushOff
		{
			get
			{
				return _DartingPushOff;
			}
			set
			{
				_DartingPushOff = value;
			}
		}

		[FieldIndex(40), NameHash(1355079719u), FieldTypeInfo((ushort)99, 352u, typeof(LayoutValueAsset))]
		public PointerRef TargetMoveAngle
		{
			get
			{
				return _TargetMoveAngle;
			}
			set
			{
				_TargetMoveAngle = value;
			}
		}

		[FieldIndex(41), NameHash(3660375219u), FieldTypeInfo((ushort)99, 360u, typeof(LayoutValueAsset))]
		public PointerRef TargetPosition
		{
			get
			{
				return _TargetPosition;
			}
			set
			{
				_TargetPosition = value;
			}
		}

		/// <summary>
		/// IsMirrored at index 42 is separate from Avoid_IsUpperBodyMirrored at index 34, and
		/// setting one does not change the other.
		/// </summary>
		[FieldIndex(42), NameHash(2613672882u), FieldTypeInfo((ushort)99, 368u, typeof(LayoutValueAsset))]
		public PointerRef IsMirrored
		{
			get
			{
				return _IsMirrored;
			}
			set
			{
				_IsMirrored = value;
			}
		}

		/// <summary>
		/// Indexes 43 to 45 form a second, shorter Avoid_ run after the Target slots, with offset
		/// arguments 376, 384 and 392.
		/// </summary>
		[FieldIndex(43), NameHash(109455164u), FieldTypeInfo((ushort)99, 376u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_IsOppKneeInFront
		{
			get
			{
				return _Avoid_IsOppKneeInFront;
			}
			set
			{
				_Avoid_IsOppKneeInFront = value;
			}
		}

		[FieldIndex(44), NameHash(2923000018u), FieldTypeInfo((ushort)99, 384u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_AgilityAttribute
		{
			get
			{
				return _Avoid_AgilityAttribute;
			}
			set
			{
				_Avoid_AgilityAttribute = value;
			}
		}

		/// <summary>
		/// Avoid_IntentionalDribbleAvoid at index 45, offset argument 392, is the last slot
		/// declared against LayoutValueAsset.
		/// </summary>
		[FieldIndex(45), NameHash(1432854007u), FieldTypeInfo((ushort)99, 392u, typeof(LayoutValueAsset))]
		public PointerRef Avoid_IntentionalDribbleAvoid
		{
			get
			{
				return _Avoid_IntentionalDribbleAvoid;
			}
			set
			{
				_Avoid_IntentionalDribbleAvoid = value;
			}
		}

		/// <summary>
		/// The final slot is the only one declared against
		/// LocoWarpOneOffAssetsInterfaceGameStatesAsset; its offset argument 400 plus 8 equals 408,
		/// the third TypeInfo argument on the class.
		/// </summary>
		[FieldIndex(46), NameHash(4129641968u), FieldTypeInfo((ushort)99, 400u, typeof(LocoWarpOneOffAssetsInterfaceGameStatesAsset))]
		public PointerRef DIGameStatesAsset
		{
			get
			{
				return _DIGameStatesAsset;
			}
			// As with the other setters, the declared target type is not checked, so any
			// PointerRef can be stored here.
			set
			{
				_DIGameStatesAsset = value;
			}
		}

	}

}
