/*
 * Holds one item's display data as a mutable value type: eighteen strings, sixteen ints, four
 * flags, twelve lists, an EcsFUTItemColors and an ItemView, each behind a property that reads or
 * writes its backing field with no checks. The parameterless constructor sets the defaults: null
 * strings, zero ints except ItemType at 17, false flags, a new empty instance for every list, a
 * new EcsFUTItemColors and ItemView_Default. Because this is a struct, default values and new
 * array slots skip that constructor, so their lists are null and ItemType is 0. Copying a value
 * copies the list references, so copies share and change the same lists.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
	/// <summary>
	/// Type metadata for the reflection layer; the array guid and array name describe
	/// EcsFUTPlayerItemData[] separately from the element type.
	/// </summary>
	[NameHash(1490984810u)]
	[TypeSignature(3588754484u)]
	[TypeGuid("f1b71aa5-0f98-3453-453b-5f694af28668")]
	[TypeInfo(69, 8, 464)]
	[TypeInternalFlags(32)]
	[ArraySignature(3588754484u)]
	[ArrayGuid("f1b71aa5-0f98-3453-453b-5f694af28669")]
	[ArrayName("EcsFUTPlayerItemData[]")]
	public struct EcsFUTPlayerItemData
	{
		#region Fields
		/// <summary>
		/// Declaration order groups lists and strings, then the colors value, then ints with the
		/// ItemView, then flags. That order differs from the FieldIndex order on the properties,
		/// where the 52 indices 0 to 51 each occur once, with ItemType at 0 and CurrentView at 51.
		/// </summary>
		List<String> _TraitNames;
		String _DynamicPortrait;
		/// <summary>
		/// BestAttrValues, BestAttrNames, BestAttrACDMBonuses, BestAttrIsKeyAttrVec and
		/// BestAttrIsSkillmoveFootnessVec are separate lists; nothing here keeps their lengths
		/// equal, so any index pairing between them depends on whatever code fills them.
		/// </summary>
		List<int> _BestAttrACDMBonuses;
		/// <summary>
		/// Likewise TraitNames, TraitIds, TraitIsAvailable and TraitIsIconVec have no enforced
		/// common length.
		/// </summary>
		List<bool> _TraitIsAvailable;
		String _WeakFootAttrAbbrName;
		List<int> _BestAttrValues;
		String _NationalityLongAbbr;
		List<int> _ItemAttributes;
		String _AvgPriceStr;
		List<int> _StyleAttrValues;
		List<bool> _BestAttrIsSkillmoveFootnessVec;
		List<bool> _TraitIsIconVec;
		String _WeakFootAttrName;
		String _ItemPosition;
		String _MoreTraitsTxt;
		String _LeagueAbbr;
		String _PlayStyleStr;
		String _ItemName;
		String _ContractsRemainingStr;
		String _DynamicBGFrame;
		List<String> _AltPositions;
		String _NationalityAbbr;
		String _ClubLongAbbr;
		List<int> _TraitIds;
		List<String> _BestAttrNames;
		String _DynamicItemAnim;
		String _DynamicVFX;
		String _DynamicEmbellishment;
		String _ClubAbbr;
		List<bool> _BestAttrIsKeyAttrVec;
		EcsFUTItemColors _ItemColors;
		int _ItemRarity;
		int _ItemLeagueID;
		ItemView _CurrentView;
		int _ItemType;
		int _ItemOvr;
		int _SkillMoves;
		int _NumAltPositions;
		int _ItemClubID;
		int _ItemPlayerPhotoID;
		int _NationChemPoints;
		int _ItemNationID;
		int _ChemBoost;
		int _ItemLevel;
		int _ClubChemPoints;
		int _LeagueChemPoints;
		int _WeakFoot;
		int _PlayStyle;
		/// <summary>
		/// IsAvgPriceEnabled is stored apart from AvgPriceStr; neither property reads or updates
		/// the other.
		/// </summary>
		bool _IsAvgPriceEnabled;
		bool _IsFirstOwner;
		bool _IsDreamPlayer;
		bool _IsGK;
		#endregion

		#region Properties
		/// <summary>
		/// Every property is a plain pass-through: list getters return the stored instance itself,
		/// so Add or Clear on the result changes this value's list, and setters accept any value,
		/// null included, without validation.
		/// </summary>
		[FieldIndex(34), NameHash(404876103u)]
		[FieldTypeInfo(137, 0, null)]
		public List<String> TraitNames { get { return _TraitNames; } set { _TraitNames = value; } }

		[FieldIndex(46), NameHash(3905529704u)]
		[FieldTypeInfo(231, 8, null)]
		public String DynamicPortrait { get { return _DynamicPortrait; } set { _DynamicPortrait = value; } }

		[FieldIndex(33), NameHash(1512073951u)]
		[FieldTypeInfo(137, 16, null)]
		public List<int> BestAttrACDMBonuses { get { return _BestAttrACDMBonuses; } set { _BestAttrACDMBonuses = value; } }

		[FieldIndex(38), NameHash(176574299u)]
		[FieldTypeInfo(137, 24, null)]
		public List<bool> TraitIsAvailable { get { return _TraitIsAvailable; } set { _TraitIsAvailable = value; } }

		[FieldIndex(40), NameHash(446894110u)]
		[FieldTypeInfo(231, 32, null)]
		public String WeakFootAttrAbbrName { get { return _WeakFootAttrAbbrName; } set { _WeakFootAttrAbbrName = value; } }

		[FieldIndex(30), NameHash(886372044u)]
		[FieldTypeInfo(137, 40, null)]
		public List<int> BestAttrValues { get { return _BestAttrValues; } set { _BestAttrValues = value; } }

		[FieldIndex(17), NameHash(4218144881u)]
		[FieldTypeInfo(231, 48, null)]
		public String NationalityLongAbbr { get { return _NationalityLongAbbr; } set { _NationalityLongAbbr = value; } }

		[FieldIndex(10), NameHash(538125340u)]
		[FieldTypeInfo(137, 56, null)]
		public List<int> ItemAttributes { get { return _ItemAttributes; } set { _ItemAttributes = value; } }

		[FieldIndex(44), NameHash(3053810103u)]
		[FieldTypeInfo(231, 64, null)]
		public String AvgPriceStr { get { return _AvgPriceStr; } set { _AvgPriceStr = value; } }

		[FieldIndex(27), NameHash(561881717u)]
		[FieldTypeInfo(137, 72, null)]
		public List<int> StyleAttrValues { get { return _StyleAttrValues; } set { _StyleAttrValues = value; } }

		[FieldIndex(32), NameHash(1641318546u)]
		[FieldTypeInfo(137, 80, null)]
		public List<bool> BestAttrIsSkillmoveFootnessVec { get { return _BestAttrIsSkillmoveFootnessVec; } set { _BestAttrIsSkillmoveFootnessVec = value; } }

		[FieldIndex(36), NameHash(2798563309u)]
		[FieldTypeInfo(137, 88, null)]
		public List<bool> TraitIsIconVec { get { return _TraitIsIconVec; } set { _TraitIsIconVec = value; } }

		[FieldIndex(39), NameHash(2654023345u)]
		[FieldTypeInfo(231, 96, null)]
		public String WeakFootAttrName { get { return _WeakFootAttrName; } set { _WeakFootAttrName = value; } }

		[FieldIndex(6), NameHash(1809619474u)]
		[FieldTypeInfo(231, 104, null)]
		public String ItemPosition { get { return _ItemPosition; } set { _ItemPosition = value; } }

		[FieldIndex(37), NameHash(3287891478u)]
		[FieldTypeInfo(231, 112, null)]
		public String MoreTraitsTxt { get { return _MoreTraitsTxt; } set { _MoreTraitsTxt = value; } }

		[FieldIndex(18), NameHash(2662491014u)]
		[FieldTypeInfo(231, 120, null)]
		public String LeagueAbbr { get { return _LeagueAbbr; } set { _LeagueAbbr = value; } }

		[FieldIndex(26), NameHash(3715826621u)]
		[FieldTypeInfo(231, 128, null)]
		public String PlayStyleStr { get { return _PlayStyleStr; } set { _PlayStyleStr = value; } }

		[FieldIndex(4), NameHash(3364644627u)]
		[FieldTypeInfo(231, 136, null)]
		public String ItemName { get { return _ItemName; } set { _ItemName = value; } }

		[FieldIndex(41), NameHash(2034503904u)]
		[FieldTypeInfo(231, 144, null)]
		public String ContractsRemainingStr { get { return _ContractsRemainingStr; } set { _ContractsRemainingStr = value; } }

		[FieldIndex(48), NameHash(3704891331u)]
		[FieldTypeInfo(231, 152, null)]
		public String DynamicBGFrame { get { return _DynamicBGFrame; } set { _DynamicBGFrame = value; } }

		[FieldIndex(21), NameHash(508612351u)]
		[FieldTypeInfo(137, 160, null)]
		public List<String> AltPositions { get { return _AltPositions; } set { _AltPositions = value; } }

		[FieldIndex(16), NameHash(692319695u)]
		[FieldTypeInfo(231, 168, null)]
		public String NationalityAbbr { get { return _NationalityAbbr; } set { _NationalityAbbr = value; } }

		[FieldIndex(20), NameHash(3632418089u)]
		[FieldTypeInfo(231, 176, null)]
		public String ClubLongAbbr { get { return _ClubLongAbbr; } set { _ClubLongAbbr = value; } }

		[FieldIndex(35), NameHash(24724859u)]
		[FieldTypeInfo(137, 184, null)]
		public List<int> TraitIds { get { return _TraitIds; } set { _TraitIds = value; } }

		[FieldIndex(29), NameHash(612300830u)]
		[FieldTypeInfo(137, 192, null)]
		public List<String> BestAttrNames { get { return _BestAttrNames; } set { _BestAttrNames = value; } }

		[FieldIndex(49), NameHash(1313607701u)]
		[FieldTypeInfo(231, 200, null)]
		public String DynamicItemAnim { get { return _DynamicItemAnim; } set { _DynamicItemAnim = value; } }

		[FieldIndex(50), NameHash(104242723u)]
		[FieldTypeInfo(231, 208, null)]
		public String DynamicVFX { get { return _DynamicVFX; } set { _DynamicVFX = value; } }

		[FieldIndex(47), NameHash(1052146562u)]
		[FieldTypeInfo(231, 216, null)]
		public String DynamicEmbellishment { get { return _DynamicEmbellishment; } set { _DynamicEmbellishment = value; } }

		[FieldIndex(19), NameHash(759396731u)]
		[FieldTypeInfo(231, 224, null)]
		public String ClubAbbr { get { return _ClubAbbr; } set { _ClubAbbr = value; } }

		[FieldIndex(31), NameHash(2478481390u)]
		[FieldTypeInfo(137, 232, null)]
		public List<bool> BestAttrIsKeyAttrVec { get { return _BestAttrIsKeyAttrVec; } set { _BestAttrIsKeyAttrVec = value; } }

		[FieldIndex(15), NameHash(2071494700u)]
		[FieldTypeInfo(32837, 240, null)]
		public EcsFUTItemColors ItemColors { get { return _ItemColors; } set { _ItemColors = value; } }

		[FieldIndex(1), NameHash(2597901966u)]
		[FieldTypeInfo(33255, 388, null)]
		public int ItemRarity { get { return _ItemRarity; } set { _ItemRarity = value; } }

		[FieldIndex(8), NameHash(1415299225u)]
		[FieldTypeInfo(33255, 392, null)]
		public int ItemLeagueID { get { return _ItemLeagueID; } set { _ItemLeagueID = value; } }

		/// <summary>
		/// CurrentView is ItemView_Default after the constructor, but in a default struct it holds
		/// whichever ItemView value is numbered 0.
		/// </summary>
		[FieldIndex(51), NameHash(2229510112u)]
		[FieldTypeInfo(33035, 396, null)]
		public ItemView CurrentView { get { return _CurrentView; } set { _CurrentView = value; } }

		/// <summary>
		/// ItemType is the one int the constructor sets to a nonzero value. A constructed value
		/// starts at 17 while a default or array-allocated one starts at 0, so the two can be told
		/// apart by this field until a setter runs.
		/// </summary>
		[FieldIndex(0), NameHash(1738192071u)]
		[FieldTypeInfo(33255, 400, null)]
		public int ItemType { get { return _ItemType; } set { _ItemType = value; } }

		/// <summary>
		/// Because this is a struct, setting ItemOvr or any other property on a copy, such as a
		/// value read from a List&lt;EcsFUTPlayerItemData&gt; indexer into a local, changes only
		/// that copy; assigning directly to the indexer result does not compile.
		/// </summary>
		[FieldIndex(5), NameHash(2173563091u)]
		[FieldTypeInfo(33255, 404, null)]
		public int ItemOvr { get { return _ItemOvr; } set { _ItemOvr = value; } }

		[FieldIndex(42), NameHash(418666619u)]
		[FieldTypeInfo(33255, 408, null)]
		public int SkillMoves { get { return _SkillMoves; } set { _SkillMoves = value; } }

		/// <summary>
		/// NumAltPositions is an independent int, not AltPositions.Count; for example, adding two
		/// entries to AltPositions leaves NumAltPositions at 0 until it is set explicitly.
		/// </summary>
		[FieldIndex(22), NameHash(2194061813u)]
		[FieldTypeInfo(33255, 412, null)]
		public int NumAltPositions { get { return _NumAltPositions; } set { _NumAltPositions = value; } }

		[FieldIndex(9), NameHash(4264729166u)]
		[FieldTypeInfo(33255, 416, null)]
		public int ItemClubID { get { return _ItemClubID; } set { _ItemClubID = value; } }

		[FieldIndex(3), NameHash(4001520196u)]
		[FieldTypeInfo(33255, 420, null)]
		public int ItemPlayerPhotoID { get { return _ItemPlayerPhotoID; } set { _ItemPlayerPhotoID = value; } }

		[FieldIndex(23), NameHash(1171170422u)]
		[FieldTypeInfo(33255, 424, null)]
		public int NationChemPoints { get { return _NationChemPoints; } set { _NationChemPoints = value; } }

		[FieldIndex(7), NameHash(482858227u)]
		[FieldTypeInfo(33255, 428, null)]
		public int ItemNationID { get { return _ItemNationID; } set { _ItemNationID = value; } }

		[FieldIndex(28), NameHash(566429433u)]
		[FieldTypeInfo(33255, 432, null)]
		public int ChemBoost { get { return _ChemBoost; } set { _ChemBoost = value; } }

		[FieldIndex(2), NameHash(2279982346u)]
		[FieldTypeInfo(33255, 436, null)]
		public int ItemLevel { get { return _ItemLevel; } set { _ItemLevel = value; } }

		[FieldIndex(25), NameHash(4268294056u)]
		[FieldTypeInfo(33255, 440, null)]
		public int ClubChemPoints { get { return _ClubChemPoints; } set { _ClubChemPoints = value; } }

		[FieldIndex(24), NameHash(1405546326u)]
		[FieldTypeInfo(33255, 444, null)]
		public int LeagueChemPoints { get { return _LeagueChemPoints; } set { _LeagueChemPoints = value; } }

		[FieldIndex(43), NameHash(3728514644u)]
		[FieldTypeInfo(33255, 448, null)]
		public int WeakFoot { get { return _WeakFoot; } set { _WeakFoot = value; } }

		[FieldIndex(11), NameHash(1616559778u)]
		[FieldTypeInfo(33255, 452, null)]
		public int PlayStyle { get { return _PlayStyle; } set { _PlayStyle = value; } }

		[FieldIndex(45), NameHash(2010645793u)]
		[FieldTypeInfo(33095, 456, null)]
		public bool IsAvgPriceEnabled { get { return _IsAvgPriceEnabled; } set { _IsAvgPriceEnabled = value; } }

		[FieldIndex(13), NameHash(295335505u)]
		[FieldTypeInfo(33095, 457, null)]
		public bool IsFirstOwner { get { return _IsFirstOwner; } set { _IsFirstOwner = value; } }

		[FieldIndex(14), NameHash(2268637401u)]
		[FieldTypeInfo(33095, 458, null)]
		public bool IsDreamPlayer { get { return _IsDreamPlayer; } set { _IsDreamPlayer = value; } }

		[FieldIndex(12), NameHash(46086032u)]
		[FieldTypeInfo(33095, 459, null)]
		public bool IsGK { get { return _IsGK; } set { _IsGK = value; } }

		#endregion
		#region Constructor

		/// <summary>
		/// Assigns all 52 fields explicitly; a field added to the struct needs its own assignment
		/// here so that constructed values get a deliberate default for it.
		/// </summary>
		public EcsFUTPlayerItemData()
		{
			// Strings start null, not empty, so readers must handle null for any of these eighteen
			// text fields until they are set.
			_DynamicPortrait = null;
			_WeakFootAttrAbbrName = null;
			_NationalityLongAbbr = null;
			_AvgPriceStr = null;
			_WeakFootAttrName = null;
			_ItemPosition = null;
			_MoreTraitsTxt = null;
			_LeagueAbbr = null;
			_PlayStyleStr = null;
			_ItemName = null;
			_ContractsRemainingStr = null;
			_DynamicBGFrame = null;
			_NationalityAbbr = null;
			_ClubLongAbbr = null;
			_DynamicItemAnim = null;
			_DynamicVFX = null;
			_DynamicEmbellishment = null;
			_ClubAbbr = null;

			_ItemRarity = (int)0;

			_ItemLeagueID = (int)0;

			_ItemOvr = (int)0;

			_SkillMoves = (int)0;

			_NumAltPositions = (int)0;

			_ItemClubID = (int)0;

			_ItemPlayerPhotoID = (int)0;

			_NationChemPoints = (int)0;

			_ItemNationID = (int)0;

			_ChemBoost = (int)0;

			_ItemLevel = (int)0;

			_ClubChemPoints = (int)0;

			_LeagueChemPoints = (int)0;

			_WeakFoot = (int)0;

			_PlayStyle = (int)0;

			_IsAvgPriceEnabled = (bool)false;

			_IsFirstOwner = (bool)false;

			_IsDreamPlayer = (bool)false;

			_IsGK = (bool)false;

			// Each construction allocates twelve new lists, so separately constructed values never
			// share a list; sharing comes only from copying a value or assigning the same list to
			// two properties.
			_TraitNames = new List<String>();

			_BestAttrACDMBonuses = new List<int>();

			_TraitIsAvailable = new List<bool>();

			_BestAttrValues = new List<int>();

			_ItemAttributes = new List<int>();

			_StyleAttrValues = new List<int>();

			_BestAttrIsSkillmoveFootnessVec = new List<bool>();

			_TraitIsIconVec = new List<bool>();

			_AltPositions = new List<String>();

			_TraitIds = new List<int>();

			_BestAttrNames = new List<String>();

			_BestAttrIsKeyAttrVec = new List<bool>();

			// ItemColors gets an explicitly constructed EcsFUTItemColors rather than whatever
			// default(EcsFUTItemColors) would hold.
			_ItemColors = new EcsFUTItemColors();

			_CurrentView = ItemView.ItemView_Default;

			// Set after every other field; 17 is the constructed default for ItemType and is not
			// derived from any other field.
			_ItemType = (int)17;

		}

		#endregion
	}
}
