/*
 * Carries one team's data in a reflected DataContainer: nine string properties, thirty-six int
 * properties and one bool. Each property only passes values to and from a private field, with no
 * validation or side effects. Properties are declared strings first, then ints, then the bool, and
 * the second FieldTypeInfo argument rises in that order. FieldIndex runs 0 to 45 in a different,
 * interleaved order, so adding or moving a property means keeping the two numberings apart.
 * Members never set keep their defaults: null for strings, 0 for ints and false for the bool.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// 248 is the first multiple of 8 above the last FieldTypeInfo value, which is 240 on
	/// ManagerHasAuthenticHead, and every type in this namespace keeps the same relation. ArrayGuid
	/// repeats TypeGuid with its final hex digit raised by one, and ArraySignature equals
	/// TypeSignature, as on the sibling types.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)248)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3901821335u)]
	[TypeGuid("ac79dbd5-7ca0-28fd-e237-f4c711aae2a9")]
	[TypeSignature(2510374876u)]
	[ArrayGuid("ac79dbd5-7ca0-28fd-e237-f4c711aae2aa")]
	[ArraySignature(2510374876u)]
	[ArrayName("MatchSituationTeamData[]")]
	public class MatchSituationTeamData : DataContainer
	{
		/// <summary>
		/// The backing fields follow the same order as the properties below (strings, then ints,
		/// then the bool), and each field is read and written only by its own property.
		/// </summary>
		private string _TeamLeagueName;

		private string _ManagerCommonName;

		private string _TeamName;

		private string _TeamNameAbbr;

		private string _ManagerFirstName;

		private string _TeamNameFull;

		private string _ManagerSurname;

		private string _TeamName10;

		private string _Formationname;

		private int _Teamcolorprimr;

		private int _TeamClubCommentaryDbId;

		private int _TeamCountryDbId;

		private int _KitTeamDbID;

		private int _Teamcolorsecg;

		private int _TeamDbID;

		private int _CelebrationType;

		private int _TeamMatchTier;

		private int _ManagerGender;

		private int _KitPrimR;

		private int _KitPrimG;

		private int _TeamLeagueDbId;

		private int _KitPrimLinearG;

		private int _KeeperKitType;

		private int _KitPrimLinearR;

		private int _Formationid;

		private int _TeamOverall;

		private int _Teamcolorprimb;

		private int _TeamType;

		private int _KitPrimLinearB;

		private int _KitCrestID;

		private int _Teamcolorsecb;

		private int _RelativeFormationId;

		private int _Teamtechid;

		private int _Teamcolor1b;

		private int _CrestAssetID;

		private int _Teamcolorprimg;

		private int _Kityear;

		private int _KitPrimB;

		private int _KeeperKitYear;

		private int _Teamcolor1g;

		private int _Kittype;

		private int _Teamcolorsecr;

		private int _TeamPrevScore;

		private int _Teamcolor1r;

		private int _ManagerId;

		private bool _ManagerHasAuthenticHead;

		/// <summary>
		/// Declared first but numbered FieldIndex 15. FieldIndex 0 to 10 go to ints and 11 to 15 to
		/// the five TeamName and TeamLeagueName strings, so declaration order and FieldIndex
		/// differ.
		/// </summary>
		[FieldIndex(15)]
		[NameHash(3040055125u)]
		[FieldTypeInfo((ushort)231, 24u, null)]
		public string TeamLeagueName
		{
			// Returns the stored reference unchanged, which is null until a value is assigned.
			get
			{
				return _TeamLeagueName;
			}
			// Takes any string, including null or empty, with no trimming, length limit or change
			// notification.
			set
			{
				_TeamLeagueName = value;
			}
		}

		/// <summary>
		/// Every string property carries 231 as the first FieldTypeInfo argument. The second
		/// argument climbs by 8 in declaration order: 24 on TeamLeagueName, 32 here, and so on up
		/// to 88 on Formationname.
		/// </summary>
		[FieldIndex(24)]
		[NameHash(916323246u)]
		[FieldTypeInfo((ushort)231, 32u, null)]
		public string ManagerCommonName
		{
			get
			{
				return _ManagerCommonName;
			}
			set
			{
				_ManagerCommonName = value;
			}
		}

		[FieldIndex(11)]
		[NameHash(1688765354u)]
		[FieldTypeInfo((ushort)231, 40u, null)]
		public string TeamName
		{
			get
			{
				return _TeamName;
			}
			set
			{
				_TeamName = value;
			}
		}

		[NameHash(4049039643u)]
		[FieldIndex(12)]
		[FieldTypeInfo((ushort)231, 48u, null)]
		public string TeamNameAbbr
		{
			get
			{
				return _TeamNameAbbr;
			}
			set
			{
				_TeamNameAbbr = value;
			}
		}

		/// <summary>
		/// FieldIndex 22 to 24 belong to ManagerFirstName, ManagerSurname and ManagerCommonName.
		/// The run continues with ManagerHasAuthenticHead at 25, ManagerGender at 26 and ManagerId
		/// at 27, although these six properties are declared far apart.
		/// </summary>
		[NameHash(1176090089u)]
		[FieldTypeInfo((ushort)231, 56u, null)]
		[FieldIndex(22)]
		public string ManagerFirstName
		{
			get
			{
				return _ManagerFirstName;
			}
			set
			{
				_ManagerFirstName = value;
			}
		}

		[FieldIndex(14)]
		[NameHash(2365862567u)]
		[FieldTypeInfo((ushort)231, 64u, null)]
		public string TeamNameFull
		{
			get
			{
				return _TeamNameFull;
			}
			set
			{
				_TeamNameFull = value;
			}
		}

		[NameHash(3112505314u)]
		[FieldIndex(23)]
		[FieldTypeInfo((ushort)231, 72u, null)]
		public string ManagerSurname
		{
			get
			{
				return _ManagerSurname;
			}
			set
			{
				_ManagerSurname = value;
			}
		}

		[FieldIndex(13)]
		[NameHash(1475849717u)]
		[FieldTypeInfo((ushort)231, 80u, null)]
		public string TeamName10
		{
			get
			{
				return _TeamName10;
			}
			set
			{
				_TeamName10 = value;
			}
		}

		/// <summary>
		/// Index 21 follows Formationid at 19 and RelativeFormationId at 20, so the three Formation
		/// properties are consecutive by FieldIndex even though one is a string and two are ints.
		/// </summary>
		[NameHash(3458753755u)]
		[FieldTypeInfo((ushort)231, 88u, null)]
		[FieldIndex(21)]
		public string Formationname
		{
			get
			{
				return _Formationname;
			}
			set
			{
				_Formationname = value;
			}
		}

		/// <summary>
		/// This is the first int. The second FieldTypeInfo argument jumps from 88 on the last
		/// string to 96 here, then rises by 4 for each int up to 236 on ManagerId. Every int
		/// property carries 33255 as the first argument.
		/// </summary>
		[NameHash(3409035898u)]
		[FieldIndex(34)]
		[FieldTypeInfo((ushort)33255, 96u, null)]
		public int Teamcolorprimr
		{
			get
			{
				return _Teamcolorprimr;
			}
			// Stores any int, including zero and negatives. No range is enforced here or in any
			// other int setter of this type.
			set
			{
				_Teamcolorprimr = value;
			}
		}

		[FieldTypeInfo((ushort)33255, 100u, null)]
		[NameHash(2010522267u)]
		[FieldIndex(9)]
		public int TeamClubCommentaryDbId
		{
			get
			{
				return _TeamClubCommentaryDbId;
			}
			set
			{
				_TeamClubCommentaryDbId = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(1447409475u)]
		[FieldTypeInfo((ushort)33255, 104u, null)]
		public int TeamCountryDbId
		{
			get
			{
				return _TeamCountryDbId;
			}
			set
			{
				_TeamCountryDbId = value;
			}
		}

		[NameHash(1151655988u)]
		[FieldTypeInfo((ushort)33255, 108u, null)]
		[FieldIndex(1)]
		public int KitTeamDbID
		{
			get
			{
				return _KitTeamDbID;
			}
			set
			{
				_KitTeamDbID = value;
			}
		}

		[NameHash(539131440u)]
		[FieldTypeInfo((ushort)33255, 112u, null)]
		[FieldIndex(38)]
		public int Teamcolorsecg
		{
			get
			{
				return _Teamcolorsecg;
			}
			set
			{
				_Teamcolorsecg = value;
			}
		}

		/// <summary>
		/// Holds FieldIndex 0 although it is the fifteenth property declared. Indices 0 to 10 all
		/// belong to int properties scattered through the declaration list.
		/// </summary>
		[NameHash(360767462u)]
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33255, 116u, null)]
		public int TeamDbID
		{
			get
			{
				return _TeamDbID;
			}
			set
			{
				_TeamDbID = value;
			}
		}

		/// <summary>
		/// Carries the highest FieldIndex, 45. With 46 properties, each index from 0 to 45 is used
		/// exactly once.
		/// </summary>
		[FieldIndex(45)]
		[NameHash(1344638044u)]
		[FieldTypeInfo((ushort)33255, 120u, null)]
		public int CelebrationType
		{
			get
			{
				return _CelebrationType;
			}
			set
			{
				_CelebrationType = value;
			}
		}

		[FieldIndex(4)]
		[NameHash(2477394879u)]
		[FieldTypeInfo((ushort)33255, 124u, null)]
		public int TeamMatchTier
		{
			get
			{
				return _TeamMatchTier;
			}
			set
			{
				_TeamMatchTier = value;
			}
		}

		[FieldIndex(26)]
		[NameHash(2863031147u)]
		[FieldTypeInfo((ushort)33255, 128u, null)]
		public int ManagerGender
		{
			get
			{
				return _ManagerGender;
			}
			set
			{
				_ManagerGender = value;
			}
		}

		/// <summary>
		/// KitPrimR, KitPrimG and KitPrimB take FieldIndex 28, 29 and 30 in that order. Every other
		/// r/g/b-suffixed triple is consecutive in the same way: Teamcolor1 at 16 to 18,
		/// KitPrimLinear at 31 to 33, Teamcolorprim at 34 to 36 and Teamcolorsec at 37 to 39. Their
		/// declarations are scattered, so each triple is grouped only by its FieldIndex values.
		/// </summary>
		[NameHash(1447409828u)]
		[FieldIndex(28)]
		[FieldTypeInfo((ushort)33255, 132u, null)]
		public int KitPrimR
		{
			get
			{
				return _KitPrimR;
			}
			set
			{
				_KitPrimR = value;
			}
		}

		[FieldIndex(29)]
		[NameHash(2463359857u)]
		[FieldTypeInfo((ushort)33255, 136u, null)]
		public int KitPrimG
		{
			get
			{
				return _KitPrimG;
			}
			set
			{
				_KitPrimG = value;
			}
		}

		[FieldTypeInfo((ushort)33255, 140u, null)]
		[NameHash(577408204u)]
		[FieldIndex(7)]
		public int TeamLeagueDbId
		{
			get
			{
				return _TeamLeagueDbId;
			}
			set
			{
				_TeamLeagueDbId = value;
			}
		}

		[FieldIndex(32)]
		[FieldTypeInfo((ushort)33255, 144u, null)]
		[NameHash(905056940u)]
		public int KitPrimLinearG
		{
			get
			{
				return _KitPrimLinearG;
			}
			set
			{
				_KitPrimLinearG = value;
			}
		}

		/// <summary>
		/// FieldIndex 40 to 44 go in order to Kityear, Kittype, Teamtechid, KeeperKitYear and
		/// KeeperKitType, leaving 45 for CelebrationType.
		/// </summary>
		[FieldIndex(44)]
		[FieldTypeInfo((ushort)33255, 148u, null)]
		[NameHash(2599598592u)]
		public int KeeperKitType
		{
			get
			{
				return _KeeperKitType;
			}
			set
			{
				_KeeperKitType = value;
			}
		}

		[FieldIndex(31)]
		[NameHash(639476829u)]
		[FieldTypeInfo((ushort)33255, 152u, null)]
		public int KitPrimLinearR
		{
			get
			{
				return _KitPrimLinearR;
			}
			set
			{
				_KitPrimLinearR = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo((ushort)33255, 156u, null)]
		[NameHash(2878715641u)]
		public int Formationid
		{
			get
			{
				return _Formationid;
			}
			set
			{
				_Formationid = value;
			}
		}

		[FieldTypeInfo((ushort)33255, 160u, null)]
		[NameHash(495531432u)]
		[FieldIndex(5)]
		public int TeamOverall
		{
			get
			{
				return _TeamOverall;
			}
			set
			{
				_TeamOverall = value;
			}
		}

		[NameHash(3534821450u)]
		[FieldTypeInfo((ushort)33255, 164u, null)]
		[FieldIndex(36)]
		public int Teamcolorprimb
		{
			get
			{
				return _Teamcolorprimb;
			}
			set
			{
				_Teamcolorprimb = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33255, 168u, null)]
		[NameHash(3836816100u)]
		public int TeamType
		{
			get
			{
				return _TeamType;
			}
			set
			{
				_TeamType = value;
			}
		}

		[FieldTypeInfo((ushort)33255, 172u, null)]
		[FieldIndex(33)]
		[NameHash(1646515733u)]
		public int KitPrimLinearB
		{
			get
			{
				return _KitPrimLinearB;
			}
			set
			{
				_KitPrimLinearB = value;
			}
		}

		[FieldTypeInfo((ushort)33255, 176u, null)]
		[FieldIndex(3)]
		[NameHash(1940444594u)]
		public int KitCrestID
		{
			get
			{
				return _KitCrestID;
			}
			set
			{
				_KitCrestID = value;
			}
		}

		[NameHash(2467053227u)]
		[FieldTypeInfo((ushort)33255, 180u, null)]
		[FieldIndex(39)]
		public int Teamcolorsecb
		{
			get
			{
				return _Teamcolorsecb;
			}
			set
			{
				_Teamcolorsecb = value;
			}
		}

		[NameHash(365099824u)]
		[FieldIndex(20)]
		[FieldTypeInfo((ushort)33255, 184u, null)]
		public int RelativeFormationId
		{
			get
			{
				return _RelativeFormationId;
			}
			set
			{
				_RelativeFormationId = value;
			}
		}

		[FieldIndex(42)]
		[NameHash(1759447270u)]
		[FieldTypeInfo((ushort)33255, 188u, null)]
		public int Teamtechid
		{
			get
			{
				return _Teamtechid;
			}
			set
			{
				_Teamtechid = value;
			}
		}

		[FieldIndex(18)]
		[NameHash(54693708u)]
		[FieldTypeInfo((ushort)33255, 192u, null)]
		public int Teamcolor1b
		{
			get
			{
				return _Teamcolor1b;
			}
			set
			{
				_Teamcolor1b = value;
			}
		}

		[FieldTypeInfo((ushort)33255, 196u, null)]
		[NameHash(1146661672u)]
		[FieldIndex(2)]
		public int CrestAssetID
		{
			get
			{
				return _CrestAssetID;
			}
			set
			{
				_CrestAssetID = value;
			}
		}

		[FieldIndex(35)]
		[NameHash(720235349u)]
		[FieldTypeInfo((ushort)33255, 200u, null)]
		public int Teamcolorprimg
		{
			get
			{
				return _Teamcolorprimg;
			}
			set
			{
				_Teamcolorprimg = value;
			}
		}

		[NameHash(268488400u)]
		[FieldIndex(40)]
		[FieldTypeInfo((ushort)33255, 204u, null)]
		public int Kityear
		{
			get
			{
				return _Kityear;
			}
			set
			{
				_Kityear = value;
			}
		}

		[FieldTypeInfo((ushort)33255, 208u, null)]
		[FieldIndex(30)]
		[NameHash(1221826306u)]
		public int KitPrimB
		{
			get
			{
				return _KitPrimB;
			}
			set
			{
				_KitPrimB = value;
			}
		}

		[NameHash(78217125u)]
		[FieldTypeInfo((ushort)33255, 212u, null)]
		[FieldIndex(43)]
		public int KeeperKitYear
		{
			get
			{
				return _KeeperKitYear;
			}
			set
			{
				_KeeperKitYear = value;
			}
		}

		[FieldIndex(17)]
		[NameHash(936740535u)]
		[FieldTypeInfo((ushort)33255, 216u, null)]
		public int Teamcolor1g
		{
			get
			{
				return _Teamcolor1g;
			}
			set
			{
				_Teamcolor1g = value;
			}
		}

		[NameHash(362472656u)]
		[FieldIndex(41)]
		[FieldTypeInfo((ushort)33255, 220u, null)]
		public int Kittype
		{
			get
			{
				return _Kittype;
			}
			set
			{
				_Kittype = value;
			}
		}

		[NameHash(3785831125u)]
		[FieldIndex(37)]
		[FieldTypeInfo((ushort)33255, 224u, null)]
		public int Teamcolorsecr
		{
			get
			{
				return _Teamcolorsecr;
			}
			set
			{
				_Teamcolorsecr = value;
			}
		}

		[NameHash(3682347308u)]
		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33255, 228u, null)]
		public int TeamPrevScore
		{
			get
			{
				return _TeamPrevScore;
			}
			set
			{
				_TeamPrevScore = value;
			}
		}

		[FieldTypeInfo((ushort)33255, 232u, null)]
		[NameHash(3234922316u)]
		[FieldIndex(16)]
		public int Teamcolor1r
		{
			get
			{
				return _Teamcolor1r;
			}
			set
			{
				_Teamcolor1r = value;
			}
		}

		[FieldIndex(27)]
		[NameHash(2151014994u)]
		[FieldTypeInfo((ushort)33255, 236u, null)]
		public int ManagerId
		{
			// Returns 0 until the value is set, so nothing here tells an unset id apart from a
			// stored 0.
			get
			{
				return _ManagerId;
			}
			set
			{
				_ManagerId = value;
			}
		}

		/// <summary>
		/// The only bool. Its FieldIndex 25 sits inside the manager run from 22 to 27. Its second
		/// FieldTypeInfo value, 240, follows the last int at 236, and its first argument, 33095, is
		/// the same one StadiumData.IsMirrored uses.
		/// </summary>
		[FieldIndex(25)]
		[NameHash(800595470u)]
		[FieldTypeInfo((ushort)33095, 240u, null)]
		public bool ManagerHasAuthenticHead
		{
			get
			{
				return _ManagerHasAuthenticHead;
			}
			// Stores true or false directly, so there is no unset state distinct from false.
			set
			{
				_ManagerHasAuthenticHead = value;
			}
		}
	}
}
