/*
 * Declares telemetry event payload types, each a subclass of TelemetrySdk3Event that adds int,
 * string or PointerRef properties over private fields, with no logic of their own. The attributes
 * carry the reflection metadata. Property names that recur across classes keep the same NameHash.
 * Each class numbers its FieldIndex values from 3 upward, in an order that often differs from
 * declaration order. Every ArrayGuid equals its TypeGuid with the last group raised by one (for
 * example 7d3c becomes 7d3d, and 04bf becomes 04c0), and every ArraySignature equals its
 * TypeSignature.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.TelemetryShared;
using Frostbite.TORMETROGameShared;
namespace Frostbite.FIFAGameShared
{
	/// <summary>
	/// Holds four int properties. By FieldIndex the order is vpro 3, team 4, leag 5, plid 6, so the
	/// source order gives no guide to the index order.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(676084872)]
	[TypeGuid("c391742a-6678-cb89-e0ad-472a2ab57d3c")]
	[TypeSignature(3120800045u)]
	[ArrayGuid("c391742a-6678-cb89-e0ad-472a2ab57d3d")]
	[ArraySignature(3120800045u)]
	[ArrayName("CM_BecameCaptain_ReferenceEvent[]")]
	public class CM_BecameCaptain_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Backing fields start at 0 until set, and the setters store any int, including zero and
		/// negatives, without checks.
		/// </summary>
		private int _plid;
		private int _vpro;
		private int _team;
		private int _leag;
		/// <summary>
		/// plid has index 6 here but index 3 in CM_YouthPlayerPromotion_ReferenceEvent and
		/// CM_YouthPlayerOnLoan_ReferenceEvent. The NameHash is shared across classes, but each
		/// class numbers its own indices.
		/// </summary>
		[FieldIndex(6)]
		[NameHash(195507746u)]
		[FieldTypeInfo(33255, 40u)]
		public int plid
		{
			get
			{
				return _plid;
			}
			set
			{
				_plid = value;
			}
		}
		[FieldIndex(3)]
		[NameHash(1314519869u)]
		[FieldTypeInfo(33255, 44u)]
		public int vpro
		{
			get
			{
				return _vpro;
			}
			set
			{
				_vpro = value;
			}
		}
		[FieldIndex(4)]
		[NameHash(396799313u)]
		[FieldTypeInfo(33255, 48u)]
		public int team
		{
			get
			{
				return _team;
			}
			set
			{
				_team = value;
			}
		}
		[FieldIndex(5)]
		[NameHash(1347822433u)]
		[FieldTypeInfo(33255, 52u)]
		public int leag
		{
			get
			{
				return _leag;
			}
			set
			{
				_leag = value;
			}
		}
	}
	/// <summary>
	/// Pairs a PointerRef with four ints. pow_content takes the highest FieldIndex (7) and
	/// powcontentType the next (6), the same pairing used in every other class here that carries
	/// pow_content.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(119152213)]
	[TypeGuid("1e3e93bf-b08d-cea5-752c-ef6582ce61da")]
	[TypeSignature(431575307u)]
	[ArrayGuid("1e3e93bf-b08d-cea5-752c-ef6582ce61db")]
	[ArraySignature(431575307u)]
	[ArrayName("CM_ClubPromoted_ReferenceEvent[]")]
	public class CM_ClubPromoted_ReferenceEvent : TelemetrySdk3Event
	{
		private PointerRef _pow_content;
		private int _powcontentType;
		private int _team;
		private int _leag;
		private int _leg1;
		/// <summary>
		/// The third FieldTypeInfo argument names PowContent as the target type. The setter does
		/// not enforce it and stores any PointerRef as given.
		/// </summary>
		[FieldIndex(7)]
		[NameHash(3313156458u)]
		[FieldTypeInfo(99, 40u, typeof(PowContent))]
		public PointerRef pow_content
		{
			get
			{
				return _pow_content;
			}
			set
			{
				_pow_content = value;
			}
		}
		[FieldIndex(6)]
		[NameHash(1658893790u)]
		[FieldTypeInfo(33255, 48u)]
		public int powcontentType
		{
			get
			{
				return _powcontentType;
			}
			set
			{
				_powcontentType = value;
			}
		}
		[FieldIndex(3)]
		[NameHash(396799313u)]
		[FieldTypeInfo(33255, 52u)]
		public int team
		{
			get
			{
				return _team;
			}
			set
			{
				_team = value;
			}
		}
		[FieldIndex(4)]
		[NameHash(1347822433u)]
		[FieldTypeInfo(33255, 56u)]
		public int leag
		{
			get
			{
				return _leag;
			}
			set
			{
				_leag = value;
			}
		}
		/// <summary>
		/// leg1 keeps FieldIndex 5 and the same NameHash in CM_ClubRelegated_ReferenceEvent, so
		/// changing one without the other makes the two classes disagree.
		/// </summary>
		[FieldIndex(5)]
		[NameHash(1339866705u)]
		[FieldTypeInfo(33255, 60u)]
		public int leg1
		{
			get
			{
				return _leg1;
			}
			set
			{
				_leg1 = value;
			}
		}
	}
	/// <summary>
	/// Holds the same team, leag and leg1 as CM_ClubPromoted_ReferenceEvent with the same indices
	/// 3, 4 and 5, but without the pow_content pair.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(3588836186u)]
	[TypeGuid("4ca3d9ae-8d95-d283-af99-62964ce307ac")]
	[TypeSignature(3956651456u)]
	[ArrayGuid("4ca3d9ae-8d95-d283-af99-62964ce307ad")]
	[ArraySignature(3956651456u)]
	[ArrayName("CM_ClubRelegated_ReferenceEvent[]")]
	public class CM_ClubRelegated_ReferenceEvent : TelemetrySdk3Event
	{
		private int _leg1;
		private int _team;
		private int _leag;
		[FieldIndex(5)]
		[NameHash(1339866705u)]
		[FieldTypeInfo(33255, 40u)]
		public int leg1
		{
			get
			{
				return _leg1;
			}
			set
			{
				_leg1 = value;
			}
		}
		[FieldIndex(3)]
		[NameHash(396799313u)]
		[FieldTypeInfo(33255, 44u)]
		public int team
		{
			get
			{
				return _team;
			}
			set
			{
				_team = value;
			}
		}
		[FieldIndex(4)]
		[NameHash(1347822433u)]
		[FieldTypeInfo(33255, 48u)]
		public int leag
		{
			get
			{
				return _leag;
			}
			set
			{
				_leag = value;
			}
		}
	}
	/// <summary>
	/// By FieldIndex the order is plid 3, team 4, powcontentType 5, pow_content 6. The pow_content
	/// pair again holds the two highest indices.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(2802761178)]
	[TypeGuid("2b787ce2-a029-8393-b44f-8db017711209")]
	[TypeSignature(2544078663u)]
	[ArrayGuid("2b787ce2-a029-8393-b44f-8db01771120a")]
	[ArraySignature(2544078663u)]
	[ArrayName("CM_YouthPlayerPromotion_ReferenceEvent[]")]
	public class CM_YouthPlayerPromotion_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Declared first, as in the other pow_content classes, while its index is the highest in
		/// the class.
		/// </summary>
		private PointerRef _pow_content;
		private int _plid;
		private int _team;
		private int _powcontentType;
		[FieldIndex(6)]
		[NameHash(3313156458u)]
		[FieldTypeInfo(99, 40u, typeof(PowContent))]
		public PointerRef pow_content
		{
			get
			{
				return _pow_content;
			}
			set
			{
				_pow_content = value;
			}
		}
		[FieldIndex(3)]
		[NameHash(195507746u)]
		[FieldTypeInfo(33255, 48u)]
		public int plid
		{
			get
			{
				return _plid;
			}
			set
			{
				_plid = value;
			}
		}
		[FieldIndex(4)]
		[NameHash(396799313u)]
		[FieldTypeInfo(33255, 52u)]
		public int team
		{
			get
			{
				return _team;
			}
			set
			{
				_team = value;
			}
		}
		[FieldIndex(5)]
		[NameHash(1658893790u)]
		[FieldTypeInfo(33255, 56u)]
		public int powcontentType
		{
			get
			{
				return _powcontentType;
			}
			set
			{
				_powcontentType = value;
			}
		}
	}
	/// <summary>
	/// Carries the same scot and ntly properties, hashes and indices as
	/// CM_ScoutingNetwork_ReferenceEvent. Only the type-level attributes tell the two apart.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(196303686)]
	[TypeGuid("4bc0bc7e-e595-2396-1684-7f39c5fb565d")]
	[TypeSignature(3605744870u)]
	[ArrayGuid("4bc0bc7e-e595-2396-1684-7f39c5fb565e")]
	[ArraySignature(3605744870u)]
	[ArrayName("CM_YouthScoutHired_ReferenceEvent[]")]
	public class CM_YouthScoutHired_ReferenceEvent : TelemetrySdk3Event
	{
		private int _scot;
		private int _ntly;
		[FieldIndex(3)]
		[NameHash(132257910u)]
		[FieldTypeInfo(33255, 40u)]
		public int scot
		{
			get
			{
				return _scot;
			}
			set
			{
				_scot = value;
			}
		}
		[FieldIndex(4)]
		[NameHash(121263054u)]
		[FieldTypeInfo(33255, 44u)]
		public int ntly
		{
			get
			{
				return _ntly;
			}
			set
			{
				_ntly = value;
			}
		}
	}
	/// <summary>
	/// Its TypeGuid, NameHash and TypeSignature differ from CM_YouthScoutHired_ReferenceEvent even
	/// though the field attributes match, so the two are distinct types with identical payloads.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(2818688113u)]
	[TypeGuid("e430c077-0f6a-c59c-ccc1-de0046303425")]
	[TypeSignature(2011007537u)]
	[ArrayGuid("e430c077-0f6a-c59c-ccc1-de0046303426")]
	[ArraySignature(2011007537u)]
	[ArrayName("CM_ScoutingNetwork_ReferenceEvent[]")]
	public class CM_ScoutingNetwork_ReferenceEvent : TelemetrySdk3Event
	{
		private int _scot;
		private int _ntly;
		[FieldIndex(3)]
		[NameHash(132257910u)]
		[FieldTypeInfo(33255, 40u)]
		public int scot
		{
			get
			{
				return _scot;
			}
			set
			{
				_scot = value;
			}
		}
		[FieldIndex(4)]
		[NameHash(121263054u)]
		[FieldTypeInfo(33255, 44u)]
		public int ntly
		{
			get
			{
				return _ntly;
			}
			set
			{
				_ntly = value;
			}
		}
	}
	/// <summary>
	/// By FieldIndex the order is plid 3, team 4, ptnl 5, powcontentType 6, pow_content 7. ptnl
	/// appears in no other class here.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(3119686580u)]
	[TypeGuid("1b8067fc-a36b-b8f8-8714-021bb780891c")]
	[TypeSignature(1592782110u)]
	[ArrayGuid("1b8067fc-a36b-b8f8-8714-021bb780891d")]
	[ArraySignature(1592782110u)]
	[ArrayName("CM_YouthPlayerOnLoan_ReferenceEvent[]")]
	public class CM_YouthPlayerOnLoan_ReferenceEvent : TelemetrySdk3Event
	{
		private PointerRef _pow_content;
		private int _powcontentType;
		private int _plid;
		private int _team;
		private int _ptnl;
		[FieldIndex(7)]
		[NameHash(3313156458u)]
		[FieldTypeInfo(99, 40u, typeof(PowContent))]
		public PointerRef pow_content
		{
			get
			{
				return _pow_content;
			}
			set
			{
				_pow_content = value;
			}
		}
		[FieldIndex(6)]
		[NameHash(1658893790u)]
		[FieldTypeInfo(33255, 48u)]
		public int powcontentType
		{
			get
			{
				return _powcontentType;
			}
			set
			{
				_powcontentType = value;
			}
		}
		[FieldIndex(3)]
		[NameHash(195507746u)]
		[FieldTypeInfo(33255, 52u)]
		public int plid
		{
			get
			{
				return _plid;
			}
			set
			{
				_plid = value;
			}
		}
		[FieldIndex(4)]
		[NameHash(396799313u)]
		[FieldTypeInfo(33255, 56u)]
		public int team
		{
			get
			{
				return _team;
			}
			set
			{
				_team = value;
			}
		}
		[FieldIndex(5)]
		[NameHash(3855180089u)]
		[FieldTypeInfo(33255, 60u)]
		public int ptnl
		{
			get
			{
				return _ptnl;
			}
			set
			{
				_ptnl = value;
			}
		}
	}
	/// <summary>
	/// Adds no fields, so an instance carries only what TelemetrySdk3Event defines and the type
	/// alone identifies the event.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(470602787u)]
	[TypeGuid("caf867c6-1d0a-ffa7-10c2-8670e8a8bf8d")]
	[TypeSignature(2079986298u)]
	[ArrayGuid("caf867c6-1d0a-ffa7-10c2-8670e8a8bf8e")]
	[ArraySignature(2079986298u)]
	[ArrayName("CareerCounteredOffer_ReferenceEvent[]")]
	public class CareerCounteredOffer_ReferenceEvent : TelemetrySdk3Event
	{
	}
	/// <summary>
	/// Holds a single team property at FieldIndex 3, with the same NameHash as team in the other
	/// classes.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(1194710251u)]
	[TypeGuid("ddcd24d8-bc50-c034-40b0-6669aec16154")]
	[TypeSignature(841003367u)]
	[ArrayGuid("ddcd24d8-bc50-c034-40b0-6669aec16155")]
	[ArraySignature(841003367u)]
	[ArrayName("CareerExchangeCompleted_ReferenceEvent[]")]
	public class CareerExchangeCompleted_ReferenceEvent : TelemetrySdk3Event
	{
		private int _team;
		[FieldIndex(3)]
		[NameHash(396799313u)]
		[FieldTypeInfo(33255, 40u)]
		public int team
		{
			get
			{
				return _team;
			}
			set
			{
				_team = value;
			}
		}
	}
	/// <summary>
	/// Holds seven ints. By FieldIndex the order is tcpd 3, tcpp 4, tcsd 5, tcss 6, tlom 7, tbom 8,
	/// teom 9, while the declaration order starts with teom at index 9.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(224)]
	[NameHash(1687254223u)]
	[TypeGuid("bbf9f182-4d15-e57e-50c4-ede665c150c1")]
	[TypeSignature(3293540968u)]
	[ArrayGuid("bbf9f182-4d15-e57e-50c4-ede665c150c2")]
	[ArraySignature(3293540968u)]
	[ArrayName("CM_TransfersEOSTelemetry_ReferenceEvent[]")]
	public class CM_TransfersEOSTelemetry_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// All seven start at 0 and are stored without range or sign checks.
		/// </summary>
		private int _teom;
		private int _tcpd;
		private int _tbom;
		private int _tcss;
		private int _tcpp;
		private int _tcsd;
		private int _tlom;
		[FieldIndex(9)]
		[NameHash(3722295312u)]
		[FieldTypeInfo(33255, 40u)]
		public int teom
		{
			get
			{
				return _teom;
			}
			set
			{
				_teom = value;
			}
		}
		[FieldIndex(3)]
		[NameHash(2276916740u)]
		[FieldTypeInfo(33255, 44u)]
		public int tcpd
		{
			get
			{
				return _tcpd;
			}
			set
			{
				_tcpd = value;
			}
		}
		[FieldIndex(8)]
		[NameHash(786904620u)]
		[FieldTypeInfo(33255, 48u)]
		public int tbom
		{
			get
			{
				return _tbom;
			}
			set
			{
				_tbom = value;
			}
		}
		[FieldIndex(6)]
		[NameHash(1164440119u)]
		[FieldTypeInfo(33255, 52u)]
		public int tcss
		{
			get
			{
				return _tcss;
			}
			set
			{
				_tcss = value;
			}
		}
		[FieldIndex(4)]
		[NameHash(2676817611u)]
		[FieldTypeInfo(33255, 56u)]
		public int tcpp
		{
			get
			{
				return _tcpp;
			}
			set
			{
				_tcpp = value;
			}
		}
		[FieldIndex(5)]
		[NameHash(1234664992u)]
		[FieldTypeInfo(33255, 60u)]
		public int tcsd
		{
			get
			{
				return _tcsd;
			}
			set
			{
				_tcsd = value;
			}
		}
		[FieldIndex(7)]
		[NameHash(72780498u)]
		[FieldTypeInfo(33255, 64u)]
		public int tlom
		{
			get
			{
				return _tlom;
			}
			set
			{
				_tlom = value;
			}
		}
	}
	/// <summary>
	/// Adds no fields, like CareerCounteredOffer_ReferenceEvent.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(3497323819u)]
	[TypeGuid("c163384f-82ab-052e-4087-b8bf687ca5aa")]
	[TypeSignature(923569039u)]
	[ArrayGuid("c163384f-82ab-052e-4087-b8bf687ca5ab")]
	[ArraySignature(923569039u)]
	[ArrayName("CM_HireGTNScout_ReferenceEvent[]")]
	public class CM_HireGTNScout_ReferenceEvent : TelemetrySdk3Event
	{
	}
	/// <summary>
	/// ctry is an int and appears in no other class here.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(2784054411u)]
	[TypeGuid("4931719e-ec0c-8880-3c85-7ffbedcd04bf")]
	[TypeSignature(1043456208u)]
	[ArrayGuid("4931719e-ec0c-8880-3c85-7ffbedcd04c0")]
	[ArraySignature(1043456208u)]
	[ArrayName("CM_AssignGTNScout2Country_ReferenceEvent[]")]
	public class CM_AssignGTNScout2Country_ReferenceEvent : TelemetrySdk3Event
	{
		private int _ctry;
		[FieldIndex(3)]
		[NameHash(3267067357u)]
		[FieldTypeInfo(33255, 40u)]
		public int ctry
		{
			get
			{
				return _ctry;
			}
			set
			{
				_ctry = value;
			}
		}
	}
	/// <summary>
	/// plid is a string here, while every other plid in this document is an int. Its FieldTypeInfo
	/// uses 231 instead of 33255, the split that separates every string property from every int
	/// property shown. The NameHash stays the same, so the hash alone does not show the type
	/// difference.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(378245836)]
	[TypeGuid("c3605517-a979-b8bf-3a04-57391afc7816")]
	[TypeSignature(3653803200u)]
	[ArrayGuid("c3605517-a979-b8bf-3a04-57391afc7817")]
	[ArraySignature(3653803200u)]
	[ArrayName("CM_AssignGTNScout2Player_ReferenceEvent[]")]
	public class CM_AssignGTNScout2Player_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Starts null until set, and the setter stores null or empty strings unchanged.
		/// </summary>
		private string _plid;
		[FieldIndex(3)]
		[NameHash(195507746u)]
		[FieldTypeInfo(231, 40u)]
		public string plid
		{
			get
			{
				return _plid;
			}
			set
			{
				_plid = value;
			}
		}
	}
	/// <summary>
	/// TypeInternalFlags is 96 on every class here that holds a string or PointerRef field and 224
	/// on those holding only ints or nothing. This class follows that split.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(3611096300u)]
	[TypeGuid("6b4f3c2a-f94f-8267-6bba-850c67c1398a")]
	[TypeSignature(3814833301u)]
	[ArrayGuid("6b4f3c2a-f94f-8267-6bba-850c67c1398b")]
	[ArraySignature(3814833301u)]
	[ArrayName("CM_CreateShoppingList_ReferenceEvent[]")]
	public class CM_CreateShoppingList_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Starts null, and nothing checks its content or length.
		/// </summary>
		private string _list;
		[FieldIndex(3)]
		[NameHash(2572427621u)]
		[FieldTypeInfo(231, 40u)]
		public string list
		{
			get
			{
				return _list;
			}
			set
			{
				_list = value;
			}
		}
	}
	/// <summary>
	/// Holds five string properties whose FieldIndex follows the name suffix (evnt 3, evnt2 4, up
	/// to evnt5 7) rather than the declaration order, which begins with evnt5.
	/// </summary>
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(157602190)]
	[TypeGuid("810fae57-343a-e2a1-f3f0-23832ed9ab80")]
	[TypeSignature(1802944976u)]
	[ArrayGuid("810fae57-343a-e2a1-f3f0-23832ed9ab81")]
	[ArraySignature(1802944976u)]
	[ArrayName("Placeholder_ReferenceEvent[]")]
	public class Placeholder_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Each field starts null, and no property requires a value.
		/// </summary>
		private string _evnt5;
		private string _evnt4;
		private string _evnt;
		private string _evnt2;
		private string _evnt3;
		[FieldIndex(7)]
		[NameHash(532239283u)]
		[FieldTypeInfo(231, 40u)]
		public string evnt5
		{
			get
			{
				return _evnt5;
			}
			set
			{
				_evnt5 = value;
			}
		}
		[FieldIndex(6)]
		[NameHash(314445612u)]
		[FieldTypeInfo(231, 48u)]
		public string evnt4
		{
			get
			{
				return _evnt4;
			}
			set
			{
				_evnt4 = value;
			}
		}
		[FieldIndex(3)]
		[NameHash(375294100u)]
		[FieldTypeInfo(231, 56u)]
		public string evnt
		{
			get
			{
				return _evnt;
			}
			set
			{
				_evnt = value;
			}
		}
		[FieldIndex(4)]
		[NameHash(1422508420u)]
		[FieldTypeInfo(231, 64u)]
		public string evnt2
		{
			get
			{
				return _evnt2;
			}
			set
			{
				_evnt2 = value;
			}
		}
		[FieldIndex(5)]
		[NameHash(3330140067u)]
		[FieldTypeInfo(231, 72u)]
		public string evnt3
		{
			get
			{
				return _evnt3;
			}
			set
			{
				_evnt3 = value;
			}
		}
	}
	/// <summary>
	/// team_id is a different name from team, with its own NameHash, so it does not match the team
	/// property of the other classes.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(3766512068u)]
	[TypeGuid("06bd607b-387c-71a8-4ce2-a6154fb062c4")]
	[TypeSignature(2601055798u)]
	[ArrayGuid("06bd607b-387c-71a8-4ce2-a6154fb062c5")]
	[ArraySignature(2601055798u)]
	[ArrayName("CZ_Download_Team_ReferenceEvent[]")]
	public class CZ_Download_Team_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Starts at 0, and the setter accepts any int.
		/// </summary>
		private int _team_id;
		[FieldIndex(3)]
		[NameHash(1713562120u)]
		[FieldTypeInfo(33255, 40u)]
		public int team_id
		{
			get
			{
				return _team_id;
			}
			set
			{
				_team_id = value;
			}
		}
	}
}
