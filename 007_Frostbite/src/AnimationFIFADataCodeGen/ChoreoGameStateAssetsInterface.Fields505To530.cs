/*
 * Gives the class ChoreoGameStateAssetsInterface, an AntAsset, twenty-six PointerRef properties
 * numbered 505 to 530 by FieldIndex. Each property is a plain get/set over its own private backing
 * field, with no validation, events or shared state, so reads and writes can happen in any order.
 * Each property's attributes record a name hash, its index and a FieldTypeInfo whose second
 * argument climbs by 8 per field, from 4072 at index 505 to 4272 at index 530. Indices 505 to 529
 * name LayoutValueAsset as the referenced type, and 530 names a game-states asset type instead.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationTORMETRODataCodeGen;

namespace Frostbite.AnimationFIFADataCodeGen
{
	[TypeInfo((ushort)99, (byte)8, (ushort)4280)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2211392820u)]
	[ArrayGuid("b65eb03f-3031-ec4c-5eda-2ed4fdf8b818")]
	[ArraySignature(3260084548u)]
	[TypeGuid("b65eb03f-3031-ec4c-5eda-2ed4fdf8b817")]
	[TypeSignature(3260084548u)]
	[ArrayName("ChoreoGameStateAssetsInterface[]")]
	public partial class ChoreoGameStateAssetsInterface : AntAsset
	{
		/// <summary>
		/// Backing fields follow the same order as their FieldIndex values, 505 first. Within these
		/// properties, each field is read by one getter and written by one setter. It holds its
		/// default value until it is assigned.
		/// </summary>
		private PointerRef _ThrowInPosition;

		private PointerRef _PlayerReadyForBallBoy;

		private PointerRef _BallBoyNeedsOffset;

		private PointerRef _BallBoyToWp1;

		private PointerRef _BallBoyPosWithOffset;

		private PointerRef _BallBoyToWp1Distance;

		private PointerRef _IsThrowInPositionSet;

		private PointerRef _BallBoyOffset;

		private PointerRef _FoulerTemperamentType;

		private PointerRef _IsGettingSubBoard;

		private PointerRef _GoBackToDefaultPos;

		private PointerRef _MaxAllowedDistLeft;

		private PointerRef _MaxAllowedDistRight;

		private PointerRef _MaxAllowedDistFront;

		private PointerRef _MaxAllowedDistRear;

		private PointerRef _KitSelectState;

		private PointerRef _IsProfessionalFoul;

		private PointerRef _ManagerPerformance;

		private PointerRef _SubstitutionImpactType;

		private PointerRef _ClubsRushLiveEvent;

		private PointerRef _EogInteractionType;

		private PointerRef _SubOfficialBoardRaisedSeqType;

		private PointerRef _SubOfficialBoardRaisedDBIndex;

		private PointerRef _MascotCharacter1;

		private PointerRef _MascotCharacter2;

		/// <summary>
		/// Backs DIGameStatesAsset, the one property here whose FieldTypeInfo names a type other
		/// than LayoutValueAsset.
		/// </summary>
		private PointerRef _DIGameStatesAsset;

		/// <summary>
		/// FieldIndex 505 is the lowest index here, and 4072 starts the 8-step sequence. Index n
		/// carries 4072 + 8 × (n − 505), so 510 gives 4072 + 40 = 4112, as its attribute shows.
		/// </summary>
		[FieldIndex(505)]
		[NameHash(628679370u)]
		[FieldTypeInfo((ushort)99, 4072u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef ThrowInPosition
		{
			// The getter returns the stored PointerRef as is and does not resolve or load the
			// referenced asset.
			get
			{
				return _ThrowInPosition;
			}
			// The setter stores whatever it receives, including a default value, and does not
			// check it against the LayoutValueAsset type named in FieldTypeInfo.
			set
			{
				_ThrowInPosition = value;
			}
		}

		[FieldIndex(506)]
		[NameHash(2307814317u)]
		[FieldTypeInfo((ushort)99, 4080u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef PlayerReadyForBallBoy
		{
			get
			{
				return _PlayerReadyForBallBoy;
			}
			set
			{
				_PlayerReadyForBallBoy = value;
			}
		}

		[FieldIndex(507)]
		[NameHash(2933025304u)]
		[FieldTypeInfo((ushort)99, 4088u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef BallBoyNeedsOffset
		{
			get
			{
				return _BallBoyNeedsOffset;
			}
			set
			{
				_BallBoyNeedsOffset = value;
			}
		}

		[FieldIndex(508)]
		[NameHash(1742556331u)]
		[FieldTypeInfo((ushort)99, 4096u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef BallBoyToWp1
		{
			get
			{
				return _BallBoyToWp1;
			}
			set
			{
				_BallBoyToWp1 = value;
			}
		}

		[FieldIndex(509)]
		[NameHash(2231968505u)]
		[FieldTypeInfo((ushort)99, 4104u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef BallBoyPosWithOffset
		{
			get
			{
				return _BallBoyPosWithOffset;
			}
			set
			{
				_BallBoyPosWithOffset = value;
			}
		}

		/// <summary>
		/// Here FieldTypeInfo comes before NameHash. C# attaches attributes without regard to their
		/// order, so this property carries the same metadata kinds as its neighbours.
		/// </summary>
		[FieldIndex(510)]
		[FieldTypeInfo((ushort)99, 4112u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(1616670392u)]
		public PointerRef BallBoyToWp1Distance
		{
			get
			{
				return _BallBoyToWp1Distance;
			}
			set
			{
				_BallBoyToWp1Distance = value;
			}
		}

		/// <summary>
		/// IsThrowInPositionSet is a separate reference from ThrowInPosition. Assigning
		/// ThrowInPosition does not update this field, and the reverse also holds.
		/// </summary>
		[FieldIndex(511)]
		[NameHash(2470591275u)]
		[FieldTypeInfo((ushort)99, 4120u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef IsThrowInPositionSet
		{
			get
			{
				return _IsThrowInPositionSet;
			}
			set
			{
				_IsThrowInPositionSet = value;
			}
		}

		[FieldIndex(512)]
		[NameHash(1443300204u)]
		[FieldTypeInfo((ushort)99, 4128u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef BallBoyOffset
		{
			get
			{
				return _BallBoyOffset;
			}
			set
			{
				_BallBoyOffset = value;
			}
		}

		[FieldTypeInfo((ushort)99, 4136u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3867014110u)]
		[FieldIndex(513)]
		public PointerRef FoulerTemperamentType
		{
			get
			{
				return _FoulerTemperamentType;
			}
			set
			{
				_FoulerTemperamentType = value;
			}
		}

		[FieldIndex(514)]
		[NameHash(1248970314u)]
		[FieldTypeInfo((ushort)99, 4144u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef IsGettingSubBoard
		{
			get
			{
				return _IsGettingSubBoard;
			}
			set
			{
				_IsGettingSubBoard = value;
			}
		}

		[FieldTypeInfo((ushort)99, 4152u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3228385305u)]
		[FieldIndex(515)]
		public PointerRef GoBackToDefaultPos
		{
			get
			{
				return _GoBackToDefaultPos;
			}
			set
			{
				_GoBackToDefaultPos = value;
			}
		}

		/// <summary>
		/// The four MaxAllowedDist properties, 516 to 519, are independent fields, so setting one
		/// leaves the other three unchanged.
		/// </summary>
		[FieldIndex(516)]
		[NameHash(4105456058u)]
		[FieldTypeInfo((ushort)99, 4160u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef MaxAllowedDistLeft
		{
			get
			{
				return _MaxAllowedDistLeft;
			}
			set
			{
				_MaxAllowedDistLeft = value;
			}
		}

		[FieldTypeInfo((ushort)99, 4168u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3639927731u)]
		[FieldIndex(517)]
		public PointerRef MaxAllowedDistRight
		{
			get
			{
				return _MaxAllowedDistRight;
			}
			set
			{
				_MaxAllowedDistRight = value;
			}
		}

		[FieldIndex(518)]
		[NameHash(2148437357u)]
		[FieldTypeInfo((ushort)99, 4176u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef MaxAllowedDistFront
		{
			get
			{
				return _MaxAllowedDistFront;
			}
			set
			{
				_MaxAllowedDistFront = value;
			}
		}

		[NameHash(3823692301u)]
		[FieldTypeInfo((ushort)99, 4184u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[FieldIndex(519)]
		public PointerRef MaxAllowedDistRear
		{
			get
			{
				return _MaxAllowedDistRear;
			}
			set
			{
				_MaxAllowedDistRear = value;
			}
		}

		[FieldTypeInfo((ushort)99, 4192u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3622377137u)]
		[FieldIndex(520)]
		public PointerRef KitSelectState
		{
			get
			{
				return _KitSelectState;
			}
			set
			{
				_KitSelectState = value;
			}
		}

		[FieldIndex(521)]
		[NameHash(2074209042u)]
		[FieldTypeInfo((ushort)99, 4200u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef IsProfessionalFoul
		{
			get
			{
				return _IsProfessionalFoul;
			}
			set
			{
				_IsProfessionalFoul = value;
			}
		}

		[FieldIndex(522)]
		[NameHash(1829205457u)]
		[FieldTypeInfo((ushort)99, 4208u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef ManagerPerformance
		{
			get
			{
				return _ManagerPerformance;
			}
			set
			{
				_ManagerPerformance = value;
			}
		}

		[FieldIndex(523)]
		[FieldTypeInfo((ushort)99, 4216u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2639168537u)]
		public PointerRef SubstitutionImpactType
		{
			get
			{
				return _SubstitutionImpactType;
			}
			set
			{
				_SubstitutionImpactType = value;
			}
		}

		[NameHash(3062908234u)]
		[FieldTypeInfo((ushort)99, 4224u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[FieldIndex(524)]
		public PointerRef ClubsRushLiveEvent
		{
			get
			{
				return _ClubsRushLiveEvent;
			}
			set
			{
				_ClubsRushLiveEvent = value;
			}
		}

		[FieldIndex(525)]
		[NameHash(1573084428u)]
		[FieldTypeInfo((ushort)99, 4232u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef EogInteractionType
		{
			get
			{
				return _EogInteractionType;
			}
			set
			{
				_EogInteractionType = value;
			}
		}

		[NameHash(921269033u)]
		[FieldTypeInfo((ushort)99, 4240u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[FieldIndex(526)]
		public PointerRef SubOfficialBoardRaisedSeqType
		{
			get
			{
				return _SubOfficialBoardRaisedSeqType;
			}
			set
			{
				_SubOfficialBoardRaisedSeqType = value;
			}
		}

		[FieldIndex(527)]
		[FieldTypeInfo((ushort)99, 4248u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(4266241635u)]
		public PointerRef SubOfficialBoardRaisedDBIndex
		{
			get
			{
				return _SubOfficialBoardRaisedDBIndex;
			}
			set
			{
				_SubOfficialBoardRaisedDBIndex = value;
			}
		}

		/// <summary>
		/// MascotCharacter1 and MascotCharacter2 have separate backing fields. Neither setter
		/// compares against the other, so both may hold the same reference.
		/// </summary>
		[FieldIndex(528)]
		[FieldTypeInfo((ushort)99, 4256u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3923806026u)]
		public PointerRef MascotCharacter1
		{
			get
			{
				return _MascotCharacter1;
			}
			set
			{
				_MascotCharacter1 = value;
			}
		}

		[NameHash(2706626970u)]
		[FieldTypeInfo((ushort)99, 4264u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[FieldIndex(529)]
		public PointerRef MascotCharacter2
		{
			get
			{
				return _MascotCharacter2;
			}
			set
			{
				_MascotCharacter2 = value;
			}
		}

		/// <summary>
		/// Index 530 is the last one here, at 4272. The class's third TypeInfo argument, 4280,
		/// equals 4272 + 8, one step past this field. Its FieldTypeInfo names
		/// ChoreoGameStateAssetsInterfaceGameStatesAsset rather than LayoutValueAsset, but the C#
		/// type is still PointerRef.
		/// </summary>
		[FieldIndex(530)]
		[NameHash(4129641968u)]
		[FieldTypeInfo((ushort)99, 4272u, typeof(ChoreoGameStateAssetsInterfaceGameStatesAsset))]
		public PointerRef DIGameStatesAsset
		{
			get
			{
				return _DIGameStatesAsset;
			}
			// Like the other setters, it overwrites the previous reference without returning or
			// keeping it.
			set
			{
				_DIGameStatesAsset = value;
			}
		}
	}
}
