/*
 * Defines choreography event messages, each a subclass of GamePlay_MessageBase whose reflection
 * attributes give a name hash, a type GUID and signature, and an array counterpart. Most classes
 * declare no fields, so only the class type tells one event from another; the rest expose int,
 * float or List<int> properties that each read and write one backing field with no checks. No
 * class here has methods, and no class shares state with another. In each class the FieldIndex
 * values run from 1 to the field count, but not in declaration order.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
	/// <summary>
	/// Carries three int values with no checks, so 0, negatives and duplicates are stored as given.
	/// As in every class here, ArraySignature equals TypeSignature, and ArrayGuid is TypeGuid plus
	/// one read as hex (…695 becomes …696).
	/// </summary>
	[NameHash(2326537279U)]
	[TypeInfo(99, 8, 48)]
	[ArrayName("ChoreoSystemEventIntroStarting[]")]
	[TypeGuid("6996f316-019b-5593-716d-e64bfd8be695")]
	[TypeSignature(3930600217U)]
	[ArrayGuid("6996f316-019b-5593-716d-e64bfd8be696")]
	[ArraySignature(3930600217U)]
	[TypeInternalFlags(224)]
	public class ChoreoSystemEventIntroStarting : GamePlay_MessageBase
	{
		/// <summary>
		/// Backing fields start at 0 until a setter runs, so an event sent without setting them
		/// carries zeros.
		/// </summary>
		private int _UseTeamPhoto;

		private int _LastHomePlayer;

		private int _LastAwayPlayer;

		/// <summary>
		/// Declared first but given FieldIndex 3, after LastHomePlayer (1) and LastAwayPlayer (2);
		/// the attribute, not source order, fixes its position.
		/// </summary>
		[NameHash(2927024801U)]
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 32U, null)]
		public int UseTeamPhoto
		{
			get
			{
				return this._UseTeamPhoto;
			}
			set
			{
				this._UseTeamPhoto = value;
			}
		}

		/// <summary>
		/// The FieldTypeInfo first argument, 33255, is shared by every int property in this
		/// document.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(1706843429U)]
		[FieldTypeInfo(33255, 36U, null)]
		public int LastHomePlayer
		{
			get
			{
				return this._LastHomePlayer;
			}
			set
			{
				this._LastHomePlayer = value;
			}
		}

		[NameHash(1423420570U)]
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 40U, null)]
		public int LastAwayPlayer
		{
			get
			{
				return this._LastAwayPlayer;
			}
			set
			{
				this._LastAwayPlayer = value;
			}
		}
	}
	/// <summary>
	/// Declares no fields, so an instance carries only its type and whatever GamePlay_MessageBase
	/// holds; like every field-less class here, its TypeInfo ends in 32.
	/// </summary>
	[ArraySignature(3012137591U)]
	[TypeSignature(3012137591U)]
	[ArrayGuid("39b6315c-f034-351b-f369-210d59fbab2e")]
	[TypeGuid("39b6315c-f034-351b-f369-210d59fbab2d")]
	[TypeInternalFlags(224)]
	[ArrayName("ChoreoSystemEventStartStoryMode[]")]
	[NameHash(3846118863U)]
	[TypeInfo(99, 8, 32)]
	public class ChoreoSystemEventStartStoryMode : GamePlay_MessageBase
	{
	}
	/// <summary>
	/// Adds a single int to the base message, and its TypeInfo ends in 40 rather than the 32 of the
	/// field-less classes.
	/// </summary>
	[ArraySignature(3445780914U)]
	[TypeSignature(3445780914U)]
	[ArrayGuid("3133ed59-c719-f4cc-d0d9-06a3579ada57")]
	[TypeGuid("3133ed59-c719-f4cc-d0d9-06a3579ada56")]
	[TypeInternalFlags(224)]
	[ArrayName("ChoreoSystemEventStartStoryModeIngame[]")]
	[NameHash(3833650604U)]
	[TypeInfo(99, 8, 40)]
	public class ChoreoSystemEventStartStoryModeIngame : GamePlay_MessageBase
	{
		/// <summary>
		/// Any int is accepted; nothing here limits it to a set of event kinds.
		/// </summary>
		private int _ChoreoStoryModeInGameEventType;

		[NameHash(3501394210U)]
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32U, null)]
		public int ChoreoStoryModeInGameEventType
		{
			get
			{
				return this._ChoreoStoryModeInGameEventType;
			}
			set
			{
				this._ChoreoStoryModeInGameEventType = value;
			}
		}
	}
	/// <summary>
	/// Has no fields, like the second-part tunnel class that follows; the two differ only in
	/// attribute values.
	/// </summary>
	[ArraySignature(2211984738U)]
	[TypeSignature(2211984738U)]
	[ArrayGuid("73ef983e-c777-bacf-91b4-257bf4ad050d")]
	[TypeGuid("73ef983e-c777-bacf-91b4-257bf4ad050c")]
	[TypeInternalFlags(224)]
	[ArrayName("ChoreoSystemEventIntroStartTunnel[]")]
	[NameHash(3873514323U)]
	[TypeInfo(99, 8, 32)]
	public class ChoreoSystemEventIntroStartTunnel : GamePlay_MessageBase
	{
	}
	/// <summary>
	/// Its GUIDs show the hex carry in the plus-one pattern: TypeGuid ends …300f and ArrayGuid ends
	/// …3010.
	/// </summary>
	[ArraySignature(757129672U)]
	[TypeSignature(757129672U)]
	[ArrayGuid("1e0fa015-0ea6-ecea-aab4-96bb1ce23010")]
	[TypeGuid("1e0fa015-0ea6-ecea-aab4-96bb1ce2300f")]
	[TypeInternalFlags(224)]
	[ArrayName("ChoreoSystemEventIntroStartTunnelSecondPart[]")]
	[NameHash(1053455760U)]
	[TypeInfo(99, 8, 32)]
	public class ChoreoSystemEventIntroStartTunnelSecondPart : GamePlay_MessageBase
	{
	}
	[ArraySignature(828730859U)]
	[TypeSignature(828730859U)]
	[ArrayGuid("49b7f784-4bac-8e3a-6610-20d647d64291")]
	[TypeGuid("49b7f784-4bac-8e3a-6610-20d647d64290")]
	[TypeInternalFlags(224)]
	[ArrayName("ChoreoSystemEventRefPickUpBallFromPlinth[]")]
	[NameHash(1547491851U)]
	[TypeInfo(99, 8, 32)]
	public class ChoreoSystemEventRefPickUpBallFromPlinth : GamePlay_MessageBase
	{
	}
	[ArraySignature(672736804U)]
	[TypeSignature(672736804U)]
	[ArrayGuid("fa0fe6ad-41a5-693d-c7b5-1bbb7d4ab512")]
	[TypeGuid("fa0fe6ad-41a5-693d-c7b5-1bbb7d4ab511")]
	[TypeInternalFlags(224)]
	[ArrayName("ChoreoSystemEventIntroStartLineUp[]")]
	[NameHash(1169016442U)]
	[TypeInfo(99, 8, 32)]
	public class ChoreoSystemEventIntroStartLineUp : GamePlay_MessageBase
	{
	}
	[ArraySignature(1978981990U)]
	[TypeSignature(1978981990U)]
	[ArrayGuid("7b3541b0-26e8-1bec-b994-4e6e4a413049")]
	[TypeGuid("7b3541b0-26e8-1bec-b994-4e6e4a413048")]
	[TypeInternalFlags(224)]
	[ArrayName("ChoreoSystemEventIntroStartAnthem[]")]
	[NameHash(3502987163U)]
	[TypeInfo(99, 8, 32)]
	public class ChoreoSystemEventIntroStartAnthem : GamePlay_MessageBase
	{
	}
	/// <summary>
	/// The home and away team-photo classes are separate types with no fields, so a receiver tells
	/// home from away by type alone.
	/// </summary>
	[NameHash(1065576754U)]
	[TypeInfo(99, 8, 32)]
	[ArrayName("ChoreoSystemEventIntroStartTeamPhotoHome[]")]
	[TypeGuid("7de5074d-50af-36e7-a8c4-518bef11ba5c")]
	[TypeSignature(2758739193U)]
	[ArrayGuid("7de5074d-50af-36e7-a8c4-518bef11ba5d")]
	[ArraySignature(2758739193U)]
	[TypeInternalFlags(224)]
	public class ChoreoSystemEventIntroStartTeamPhotoHome : GamePlay_MessageBase
	{
	}
	[TypeGuid("ca2ca059-4c63-f506-e08e-b85670408528")]
	[TypeSignature(3822900858U)]
	[ArrayGuid("ca2ca059-4c63-f506-e08e-b85670408529")]
	[ArraySignature(3822900858U)]
	[ArrayName("ChoreoSystemEventIntroStartTeamPhotoAway[]")]
	[NameHash(3101444229U)]
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	public class ChoreoSystemEventIntroStartTeamPhotoAway : GamePlay_MessageBase
	{
	}
	[ArraySignature(1107038625U)]
	[NameHash(3544224792U)]
	[TypeInfo(99, 8, 32)]
	[ArrayName("ChoreoSystemEventIntroStartRegularIdle[]")]
	[TypeGuid("558d458a-9758-7529-6e1b-eee6ea9ab5a9")]
	[TypeInternalFlags(224)]
	[TypeSignature(1107038625U)]
	[ArrayGuid("558d458a-9758-7529-6e1b-eee6ea9ab5aa")]
	public class ChoreoSystemEventIntroStartRegularIdle : GamePlay_MessageBase
	{
	}
	[ArraySignature(83762649U)]
	[TypeSignature(83762649U)]
	[ArrayGuid("c3bada2e-b403-df97-276d-9eefdf128d6c")]
	[TypeGuid("c3bada2e-b403-df97-276d-9eefdf128d6b")]
	[TypeInternalFlags(224)]
	[ArrayName("ChoreoSystemEventIntroStartShakingHands[]")]
	[NameHash(1466506126U)]
	[TypeInfo(99, 8, 32)]
	public class ChoreoSystemEventIntroStartShakingHands : GamePlay_MessageBase
	{
	}
	/// <summary>
	/// Like the team-photo pair, the huddle events use one type per side rather than a field naming
	/// the side.
	/// </summary>
	[TypeInternalFlags(224)]
	[ArraySignature(3666236403U)]
	[ArrayName("ChoreoSystemEventIntroStartHuddleHome[]")]
	[NameHash(1531157057U)]
	[TypeInfo(99, 8, 32)]
	[TypeGuid("6530ad0e-38f3-1b5f-3e61-dec68832de6f")]
	[TypeSignature(3666236403U)]
	[ArrayGuid("6530ad0e-38f3-1b5f-3e61-dec68832de70")]
	public class ChoreoSystemEventIntroStartHuddleHome : GamePlay_MessageBase
	{
	}
	[NameHash(3933898758U)]
	[TypeInfo(99, 8, 32)]
	[ArrayName("ChoreoSystemEventIntroStartHuddleAway[]")]
	[TypeGuid("e0e50bea-d802-165d-aac6-125be9a4b49e")]
	[TypeSignature(1608232659U)]
	[ArrayGuid("e0e50bea-d802-165d-aac6-125be9a4b49f")]
	[ArraySignature(1608232659U)]
	[TypeInternalFlags(224)]
	public class ChoreoSystemEventIntroStartHuddleAway : GamePlay_MessageBase
	{
	}
	[TypeInternalFlags(224)]
	[ArraySignature(3510664946U)]
	[TypeInfo(99, 8, 32)]
	[ArrayName("ChoreoSystemEventPickUpBall[]")]
	[NameHash(1951526196U)]
	[TypeGuid("c871f848-ec5c-9b3b-ea87-b0f9b0bdc70d")]
	[TypeSignature(3510664946U)]
	[ArrayGuid("c871f848-ec5c-9b3b-ea87-b0f9b0bdc70e")]
	public class ChoreoSystemEventPickUpBall : GamePlay_MessageBase
	{
	}
	[TypeInfo(99, 8, 32)]
	[ArrayName("ChoreoSystemEventPassBallToCorner[]")]
	[TypeSignature(2106031957U)]
	[TypeGuid("956fb99f-6f56-537d-dd6c-53bb42364665")]
	[ArraySignature(2106031957U)]
	[TypeInternalFlags(224)]
	[NameHash(3391840820U)]
	[ArrayGuid("956fb99f-6f56-537d-dd6c-53bb42364666")]
	public class ChoreoSystemEventPassBallToCorner : GamePlay_MessageBase
	{
	}
	[TypeInfo(99, 8, 32)]
	[ArrayName("ChoreoSystemEventGKDisappointReact[]")]
	[ArrayGuid("8d06d615-1152-4861-4a94-08e0ec3496ed")]
	[TypeSignature(2961258797U)]
	[ArraySignature(2961258797U)]
	[TypeInternalFlags(224)]
	[NameHash(1295911998U)]
	[TypeGuid("8d06d615-1152-4861-4a94-08e0ec3496ec")]
	public class ChoreoSystemEventGKDisappointReact : GamePlay_MessageBase
	{
	}
	[TypeInternalFlags(224)]
	[ArraySignature(3625554584U)]
	[ArrayGuid("cf20baa2-560e-cec5-3abf-d0261365a383")]
	[NameHash(3756771818U)]
	[TypeSignature(3625554584U)]
	[ArrayName("ChoreoSystemEventOutroStart[]")]
	[TypeInfo(99, 8, 32)]
	[TypeGuid("cf20baa2-560e-cec5-3abf-d0261365a382")]
	public class ChoreoSystemEventOutroStart : GamePlay_MessageBase
	{
	}
	/// <summary>
	/// The only field-carrying class here whose single field is ChoreoActorId.
	/// </summary>
	[NameHash(228392710U)]
	[ArrayGuid("7f17320b-6b78-fc8e-a538-198208831d85")]
	[TypeInfo(99, 8, 40)]
	[ArrayName("ChoreoSystemEventPlaceBall[]")]
	[TypeSignature(3340373743U)]
	[ArraySignature(3340373743U)]
	[TypeInternalFlags(224)]
	[TypeGuid("7f17320b-6b78-fc8e-a538-198208831d84")]
	public class ChoreoSystemEventPlaceBall : GamePlay_MessageBase
	{
		private int _ChoreoActorId;

		/// <summary>
		/// The NameHash 2526461965 on this property is repeated on every ChoreoActorId property in
		/// this document.
		/// </summary>
		[FieldTypeInfo(33255, 32U, null)]
		[NameHash(2526461965U)]
		[FieldIndex(1)]
		public int ChoreoActorId
		{
			get
			{
				return this._ChoreoActorId;
			}
			set
			{
				this._ChoreoActorId = value;
			}
		}
	}
	[ArraySignature(3048561545U)]
	[TypeSignature(3048561545U)]
	[TypeInternalFlags(224)]
	[TypeGuid("3f042a3e-5ebf-3559-5c36-a8dd31e42729")]
	[ArrayName("ChoreoSystemEventIntroStartWalking[]")]
	[TypeInfo(99, 8, 32)]
	[ArrayGuid("3f042a3e-5ebf-3559-5c36-a8dd31e4272a")]
	[NameHash(4149750665U)]
	public class ChoreoSystemEventIntroStartWalking : GamePlay_MessageBase
	{
	}
	/// <summary>
	/// The manager-reaction events are split into home and away types with no payload.
	/// </summary>
	[ArraySignature(3592681183U)]
	[NameHash(3320627446U)]
	[TypeInfo(99, 8, 32)]
	[ArrayName("ChoreoSystemEventManagerReactionHome[]")]
	[TypeGuid("d0ab1f20-450f-4b87-13d6-e7c7ed6acd9f")]
	[TypeInternalFlags(224)]
	[ArrayGuid("d0ab1f20-450f-4b87-13d6-e7c7ed6acda0")]
	[TypeSignature(3592681183U)]
	public class ChoreoSystemEventManagerReactionHome : GamePlay_MessageBase
	{
	}
	[NameHash(4164128675U)]
	[TypeInfo(99, 8, 32)]
	[ArrayName("ChoreoSystemEventManagerReactionAway[]")]
	[TypeGuid("725cab6d-ed66-abaa-f795-7176de0c7523")]
	[ArrayGuid("725cab6d-ed66-abaa-f795-7176de0c7524")]
	[ArraySignature(1163973587U)]
	[TypeInternalFlags(224)]
	[TypeSignature(1163973587U)]
	public class ChoreoSystemEventManagerReactionAway : GamePlay_MessageBase
	{
	}
	/// <summary>
	/// TypeInternalFlags is 96 here and in the other two classes that hold a List&lt;int&gt;, and
	/// 224 in every other class.
	/// </summary>
	[NameHash(2170131904U)]
	[TypeInfo(99, 8, 56)]
	[ArrayName("ChoreoSystemEventContentiousFoulGroupSeqStart[]")]
	[TypeGuid("01d78ac7-41c9-ead5-0684-b57298712f5d")]
	[ArrayGuid("01d78ac7-41c9-ead5-0684-b57298712f5e")]
	[ArraySignature(1093481213U)]
	[TypeInternalFlags(96)]
	[TypeSignature(1093481213U)]
	public class ChoreoSystemEventContentiousFoulGroupSeqStart : GamePlay_MessageBase
	{
		/// <summary>
		/// Starts as an empty list, so the getter never returns null unless null is assigned
		/// through the setter.
		/// </summary>
		private List<int> _GroupSequenceActors = new List<int>();

		private float _YellowCardTime;

		private float _RedCardTime;

		private int _ChoreoActorId;

		/// <summary>
		/// Gets FieldIndex 4, the last of the four, even though it is declared first; the
		/// FieldTypeInfo first argument, 137, appears only on List&lt;int&gt; properties.
		/// </summary>
		[FieldIndex(4)]
		[NameHash(1976191681U)]
		[FieldTypeInfo(137, 32U, null)]
		public List<int> GroupSequenceActors
		{
			get
			{
				return this._GroupSequenceActors;
			}
			// Stores the reference it is given, so the caller and the event then share one list,
			// and later changes by either side are visible to both.
			set
			{
				this._GroupSequenceActors = value;
			}
		}

		/// <summary>
		/// Float properties carry 33383 as the FieldTypeInfo first argument, where int properties
		/// carry 33255. Any float is stored, including negatives and NaN.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(1439324599U)]
		[FieldTypeInfo(33383, 40U, null)]
		public float YellowCardTime
		{
			get
			{
				return this._YellowCardTime;
			}
			set
			{
				this._YellowCardTime = value;
			}
		}

		/// <summary>
		/// No ordering against YellowCardTime is enforced; a RedCardTime below it is stored as
		/// given.
		/// </summary>
		[NameHash(1648542079U)]
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 44U, null)]
		public float RedCardTime
		{
			get
			{
				return this._RedCardTime;
			}
			set
			{
				this._RedCardTime = value;
			}
		}

		/// <summary>
		/// Uses the same NameHash as the other ChoreoActorId properties but a different FieldIndex
		/// (3) and FieldTypeInfo second argument (48).
		/// </summary>
		[FieldTypeInfo(33255, 48U, null)]
		[NameHash(2526461965U)]
		[FieldIndex(3)]
		public int ChoreoActorId
		{
			get
			{
				return this._ChoreoActorId;
			}
			set
			{
				this._ChoreoActorId = value;
			}
		}
	}
	/// <summary>
	/// Pairs the shared GroupSequenceActors list with a setup-type int and an actor id; the list
	/// again takes the highest FieldIndex (3 of 3).
	/// </summary>
	[TypeInternalFlags(96)]
	[NameHash(2458656167U)]
	[TypeGuid("9aed93b0-9b87-f86e-d1a6-4e2fb606b179")]
	[ArrayGuid("9aed93b0-9b87-f86e-d1a6-4e2fb606b17a")]
	[ArraySignature(3661549059U)]
	[TypeInfo(99, 8, 48)]
	[ArrayName("ChoreoSystemEventFreeKickSetup[]")]
	[TypeSignature(3661549059U)]
	public class ChoreoSystemEventFreeKickSetup : GamePlay_MessageBase
	{
		/// <summary>
		/// The list is created per instance, so two events built with the default constructor never
		/// share a list until a setter assigns one.
		/// </summary>
		private List<int> _GroupSequenceActors = new List<int>();

		private int _ChoreoFKSetupSeqType;

		private int _ChoreoActorId;

		[FieldIndex(3)]
		[NameHash(1976191681U)]
		[FieldTypeInfo(137, 32U, null)]
		public List<int> GroupSequenceActors
		{
			get
			{
				return this._GroupSequenceActors;
			}
			// Assigning null is accepted, and the getter then returns null.
			set
			{
				this._GroupSequenceActors = value;
			}
		}

		/// <summary>
		/// The setup type is a plain int; no range or set of values is checked.
		/// </summary>
		[NameHash(3437209118U)]
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 40U, null)]
		public int ChoreoFKSetupSeqType
		{
			get
			{
				return this._ChoreoFKSetupSeqType;
			}
			set
			{
				this._ChoreoFKSetupSeqType = value;
			}
		}

		/// <summary>
		/// ChoreoActorId has FieldIndex 2 here, 3 in the contentious-foul class and 1 in the
		/// place-ball class, so its index depends on the class.
		/// </summary>
		[FieldTypeInfo(33255, 44U, null)]
		[NameHash(2526461965U)]
		[FieldIndex(2)]
		public int ChoreoActorId
		{
			get
			{
				return this._ChoreoActorId;
			}
			set
			{
				this._ChoreoActorId = value;
			}
		}
	}
	/// <summary>
	/// The only data is the actor list, at FieldIndex 1, and its TypeInternalFlags of 96 match the
	/// other list-carrying classes.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[ArrayName("ChoreoSystemEventInjuryGroupSeqStart[]")]
	[TypeSignature(1106458214U)]
	[TypeGuid("f8e3bcdc-2637-353f-cf84-f44149ec1a04")]
	[ArraySignature(1106458214U)]
	[ArrayGuid("f8e3bcdc-2637-353f-cf84-f44149ec1a05")]
	[TypeInternalFlags(96)]
	[NameHash(3868102088U)]
	public class ChoreoSystemEventInjuryGroupSeqStart : GamePlay_MessageBase
	{
		/// <summary>
		/// Empty until filled. The same int may appear more than once, since List&lt;int&gt; does
		/// not enforce uniqueness.
		/// </summary>
		private List<int> _GroupSequenceActors = new List<int>();

		[FieldTypeInfo(137, 32U, null)]
		[NameHash(1976191681U)]
		[FieldIndex(1)]
		public List<int> GroupSequenceActors
		{
			get
			{
				return this._GroupSequenceActors;
			}
			// Replaces the reference, not the contents, so an earlier caller holding the old list
			// no longer affects the event.
			set
			{
				this._GroupSequenceActors = value;
			}
		}
	}
}
