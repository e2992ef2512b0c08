/*
 * Holds the configuration and live data of one activity as an ECS component: an id, an int state,
 * participant count limits, four phase timers, a list of participant ids and sixteen numbered
 * participant slots. Every member is a plain property over a private field, with no logic or
 * checks between them. Any rules about how these values relate must be kept by the code that reads
 * and writes the component. Field initializers supply the starting values, so a new instance
 * already has limits of 2 and 4, nonzero timers on three of the four timers, and every numbered
 * slot at -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Ecs;

namespace Frostbite.Galmelin
{
	/// <summary>
	/// The FieldIndex on each property differs from its place in the source. ActivityId is index 0,
	/// the limits and timers take 1 to 6, State is 7 and Participants is 8. Participant1 to
	/// Participant16 take 9 to 24.
	/// </summary>
	[TypeInfo(0x63, 8, 136)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xC5C65EDDU)]
	[TypeGuid("080c0768-d6b3-072a-edab-4edc5fc119bb")]
	[TypeSignature(0x5D3102BDU)]
	[ArrayGuid("080c0768-d6b3-072a-edab-4edc5fc119bc")]
	[ArraySignature(0x5D3102BDU)]
	[ArrayName("GalmelinActivityComponent[]")]
	[Serializable]
	public class GalmelinActivityComponent : EcsComponent
	{
		/// <summary>
		/// The setter accepts any list, null included, and replaces the empty list made by the
		/// field initializer. Nothing keeps the list's contents in step with the numbered
		/// Participant slots.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(0x89, 32U)]
		[NameHash(0x150361EBU)]
		public List<int> Participants
		{
			get
			{
				return this._Participants;
			}
			set
			{
				this._Participants = value;
			}
		}

		/// <summary>
		/// Participant1 to Participant16 are sixteen separate int slots rather than an array, so
		/// code that walks them has to name each property. A slot that was never assigned reads -1.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(0x81E7, 40U)]
		[NameHash(0xF21DB154U)]
		public int Participant4
		{
			get
			{
				return this._Participant4;
			}
			set
			{
				this._Participant4 = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(0x81E7, 44U)]
		[NameHash(0xF58F9A2CU)]
		public int Participant7
		{
			get
			{
				return this._Participant7;
			}
			set
			{
				this._Participant7 = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x81E7, 48U)]
		[NameHash(0x57A5EA7EU)]
		public int PreGameMinToInGameTimer
		{
			get
			{
				return this._PreGameMinToInGameTimer;
			}
			set
			{
				this._PreGameMinToInGameTimer = value;
			}
		}

		/// <summary>
		/// MinParticipantCount and MaxParticipantCount are stored as given. No setter checks that
		/// the minimum stays at or below the maximum, or that either value is positive.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x81E7, 52U)]
		[NameHash(0xD51964AFU)]
		public int MinParticipantCount
		{
			get
			{
				return this._MinParticipantCount;
			}
			set
			{
				this._MinParticipantCount = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(0x81E7, 56U)]
		[NameHash(0x8D8EE40BU)]
		public int Participant10
		{
			get
			{
				return this._Participant10;
			}
			set
			{
				this._Participant10 = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(0x81E7, 60U)]
		[NameHash(0xF43CA22CU)]
		public int Participant8
		{
			get
			{
				return this._Participant8;
			}
			set
			{
				this._Participant8 = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(0x81E7, 64U)]
		[NameHash(0x440FAF1AU)]
		public int Participant9
		{
			get
			{
				return this._Participant9;
			}
			set
			{
				this._Participant9 = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x81E7, 68U)]
		[NameHash(0x08E3EE4CU)]
		public int MaxParticipantCount
		{
			get
			{
				return this._MaxParticipantCount;
			}
			set
			{
				this._MaxParticipantCount = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(0x81E7, 72U)]
		[NameHash(0x8D816110U)]
		public int Participant2
		{
			get
			{
				return this._Participant2;
			}
			set
			{
				this._Participant2 = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(0x81E7, 76U)]
		[NameHash(0x00ED1869U)]
		public int Participant1
		{
			get
			{
				return this._Participant1;
			}
			set
			{
				this._Participant1 = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x81E7, 80U)]
		[NameHash(0x83CD08FBU)]
		public int PostGameToActivityEndTimer
		{
			get
			{
				return this._PostGameToActivityEndTimer;
			}
			set
			{
				this._PostGameToActivityEndTimer = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(0x81E7, 84U)]
		[NameHash(0xE6B318E5U)]
		public int ActivityId
		{
			get
			{
				return this._ActivityId;
			}
			set
			{
				this._ActivityId = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(0x81E7, 88U)]
		[NameHash(0xB978B0D0U)]
		public int Participant16
		{
			get
			{
				return this._Participant16;
			}
			set
			{
				this._Participant16 = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(0x81E7, 92U)]
		[NameHash(0x84DBFC33U)]
		public int Participant14
		{
			get
			{
				return this._Participant14;
			}
			set
			{
				this._Participant14 = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(0x81E7, 96U)]
		[NameHash(0x58284AB0U)]
		public int Participant13
		{
			get
			{
				return this._Participant13;
			}
			set
			{
				this._Participant13 = value;
			}
		}

		/// <summary>
		/// State is a plain int here, while GalmelinActivityStateChangePayload reports states as
		/// GalmelinActivityState, so moving a value between them needs a cast.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(0x81E7, 100U)]
		[NameHash(0xD63756A1U)]
		public int State
		{
			get
			{
				return this._State;
			}
			set
			{
				this._State = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(0x81E7, 104U)]
		[NameHash(0xEF7BB3D6U)]
		public int Participant5
		{
			get
			{
				return this._Participant5;
			}
			set
			{
				this._Participant5 = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(0x81E7, 108U)]
		[NameHash(0xAB97A83DU)]
		public int Participant3
		{
			get
			{
				return this._Participant3;
			}
			set
			{
				this._Participant3 = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x81E7, 112U)]
		[NameHash(0xE70459C4U)]
		public int PreGameReadyToInGameTimer
		{
			get
			{
				return this._PreGameReadyToInGameTimer;
			}
			set
			{
				this._PreGameReadyToInGameTimer = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(0x81E7, 116U)]
		[NameHash(0xBFC55C6CU)]
		public int Participant15
		{
			get
			{
				return this._Participant15;
			}
			set
			{
				this._Participant15 = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(0x81E7, 120U)]
		[NameHash(0xE66FC00AU)]
		public int Participant12
		{
			get
			{
				return this._Participant12;
			}
			set
			{
				this._Participant12 = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(0x81E7, 124U)]
		[NameHash(0x251E8C7FU)]
		public int Participant11
		{
			get
			{
				return this._Participant11;
			}
			set
			{
				this._Participant11 = value;
			}
		}

		/// <summary>
		/// Unlike the other three timers, InGameToPostGameTimer has no initializer, so it starts at
		/// 0.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(0x81E7, 128U)]
		[NameHash(0xA2E45CF7U)]
		public int InGameToPostGameTimer
		{
			get
			{
				return this._InGameToPostGameTimer;
			}
			set
			{
				this._InGameToPostGameTimer = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(0x81E7, 132U)]
		[NameHash(0x1C11DF3DU)]
		public int Participant6
		{
			get
			{
				return this._Participant6;
			}
			set
			{
				this._Participant6 = value;
			}
		}

		/// <summary>
		/// The list is created once per instance at construction, so a new component reads an empty
		/// list rather than null until the setter replaces it.
		/// </summary>
		private List<int> _Participants = new List<int>();

		private int _ActivityId;

		private int _State;

		private int _InGameToPostGameTimer;

		/// <summary>
		/// -1 is the starting value for every numbered slot, so a slot reads 0 only if code stores
		/// 0 there.
		/// </summary>
		private int _Participant4 = -1;

		private int _Participant7 = -1;

		/// <summary>
		/// With these initializers, a new component starts with PreGameMinToInGameTimer at 10,
		/// PreGameReadyToInGameTimer at 3 and PostGameToActivityEndTimer at 10.
		/// </summary>
		private int _PreGameMinToInGameTimer = 10;

		/// <summary>
		/// By default a new component allows 2 to 4 participants, before any setter runs.
		/// </summary>
		private int _MinParticipantCount = 2;

		private int _Participant10 = -1;

		private int _Participant8 = -1;

		private int _Participant9 = -1;

		private int _MaxParticipantCount = 4;

		private int _Participant2 = -1;

		private int _Participant1 = -1;

		private int _PostGameToActivityEndTimer = 10;

		private int _Participant16 = -1;

		private int _Participant14 = -1;

		private int _Participant13 = -1;

		private int _Participant5 = -1;

		private int _Participant3 = -1;

		private int _PreGameReadyToInGameTimer = 3;

		private int _Participant15 = -1;

		private int _Participant12 = -1;

		private int _Participant11 = -1;

		private int _Participant6 = -1;
	}
}
