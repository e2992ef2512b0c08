/*
 * Holds one transfer-rumour record for a player as a Jallara.Reflection.DataContainer subclass
 * with seven strings and eight ints. Each value is exposed through a get/set property that stores
 * it as given, with no parsing or validation. FieldIndex puts the transfer values first (amount 0,
 * previous team 1, new team 2, type 3), then the player's id, number and age (4 to 6), then the
 * name and text fields (7 to 13), and PlayerPositionId last at 14. Index order therefore differs
 * from declaration order.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// As in the other story types, ArraySignature repeats TypeSignature and the two GUIDs differ
	/// only in their last hex digit. The 112 in TypeInfo equals 108 + 4, where 108 is the last
	/// int's FieldTypeInfo value.
	/// </summary>
	[TypeSignature(2516947173u)]
	[NameHash(195441837u)]
	[ArrayGuid("06460e25-ea4d-b47e-d6a6-614499a23b1d")]
	[TypeInternalFlags(96)]
	[TypeGuid("06460e25-ea4d-b47e-d6a6-614499a23b1c")]
	[ArraySignature(2516947173u)]
	[ArrayNameAttribute("PlayerTransferRumorStory[]")]
	[TypeInfo(99, 8, 112)]
	public class PlayerTransferRumorStory : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// The string PlayerPoisition and the int PlayerPositionId are stored independently, and
		/// nothing here keeps them consistent.
		/// </summary>
		private string _PlayerPoisition;

		private string _PlayerFirstName;

		/// <summary>
		/// PlayerName, PlayerNameFull, PlayerFirstName, PlayerLastname and PlayerCommonName are
		/// five separate strings. None of them is built from the others here, so changing one
		/// leaves the rest as they were.
		/// </summary>
		private string _PlayerName;

		private string _PlayerLastname;

		private string _PlayerCommonName;

		private string _PlayerNationality;

		private string _PlayerNameFull;

		/// <summary>
		/// TransferAmount is a 32-bit int, so amounts above 2,147,483,647 cannot be held, and the
		/// setter checks neither range nor sign.
		/// </summary>
		private int _TransferAmount;

		private int _PreviousTeamID;

		private int _PlayerAge;

		private int _PlayerPositionId;

		private int _NewTeamID;

		private int _PlayerDBID;

		private int _TransferType;

		private int _PlayerNumber;

		/// <summary>
		/// The second FieldTypeInfo value steps by 8 through the seven strings (24 to 72), then by
		/// 4 through the eight ints (80 to 108), in declaration order.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(656407247u)]
		public string PlayerPoisition
		{
			get
			{
				return _PlayerPoisition;
			}
			set
			{
				_PlayerPoisition = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(2963682385u)]
		public string PlayerFirstName
		{
			get
			{
				return _PlayerFirstName;
			}
			set
			{
				_PlayerFirstName = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(231, 40u, null)]
		[NameHash(2475000291u)]
		public string PlayerName
		{
			get
			{
				return _PlayerName;
			}
			set
			{
				_PlayerName = value;
			}
		}

		[NameHash(2357647988u)]
		[FieldTypeInfo(231, 48u, null)]
		[FieldIndex(13)]
		public string PlayerLastname
		{
			get
			{
				return _PlayerLastname;
			}
			set
			{
				_PlayerLastname = value;
			}
		}

		[NameHash(3747595249u)]
		[FieldTypeInfo(231, 56u, null)]
		[FieldIndex(11)]
		public string PlayerCommonName
		{
			get
			{
				return _PlayerCommonName;
			}
			set
			{
				_PlayerCommonName = value;
			}
		}

		[NameHash(3199541856u)]
		[FieldTypeInfo(231, 64u, null)]
		[FieldIndex(10)]
		public string PlayerNationality
		{
			get
			{
				return _PlayerNationality;
			}
			set
			{
				_PlayerNationality = value;
			}
		}

		[NameHash(521938589u)]
		[FieldTypeInfo(231, 72u, null)]
		[FieldIndex(8)]
		public string PlayerNameFull
		{
			get
			{
				return _PlayerNameFull;
			}
			set
			{
				_PlayerNameFull = value;
			}
		}

		[FieldTypeInfo(33255, 80u, null)]
		[NameHash(2094835240u)]
		[FieldIndex(0)]
		public int TransferAmount
		{
			get
			{
				return _TransferAmount;
			}
			set
			{
				_TransferAmount = value;
			}
		}

		[NameHash(1263208304u)]
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 84u, null)]
		public int PreviousTeamID
		{
			get
			{
				return _PreviousTeamID;
			}
			set
			{
				_PreviousTeamID = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33255, 88u, null)]
		[NameHash(955223972u)]
		public int PlayerAge
		{
			get
			{
				return _PlayerAge;
			}
			set
			{
				_PlayerAge = value;
			}
		}

		[NameHash(2830684344u)]
		[FieldTypeInfo(33255, 92u, null)]
		[FieldIndex(14)]
		public int PlayerPositionId
		{
			get
			{
				return _PlayerPositionId;
			}
			set
			{
				_PlayerPositionId = value;
			}
		}

		[NameHash(2542206989u)]
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 96u, null)]
		public int NewTeamID
		{
			get
			{
				return _NewTeamID;
			}
			set
			{
				_NewTeamID = value;
			}
		}

		[NameHash(701776748u)]
		[FieldTypeInfo(33255, 100u, null)]
		[FieldIndex(4)]
		public int PlayerDBID
		{
			get
			{
				return _PlayerDBID;
			}
			set
			{
				_PlayerDBID = value;
			}
		}

		[NameHash(3441992571u)]
		[FieldTypeInfo(33255, 104u, null)]
		[FieldIndex(3)]
		public int TransferType
		{
			get
			{
				return _TransferType;
			}
			set
			{
				_TransferType = value;
			}
		}

		[NameHash(1189117217u)]
		[FieldIndex(5)]
		[FieldTypeInfo(33255, 108u, null)]
		public int PlayerNumber
		{
			get
			{
				return _PlayerNumber;
			}
			set
			{
				_PlayerNumber = value;
			}
		}

		/// <summary>
		/// Every string starts null and every int starts at 0 until a setter runs.
		/// </summary>
		public PlayerTransferRumorStory()
		{
		}
	}
}
