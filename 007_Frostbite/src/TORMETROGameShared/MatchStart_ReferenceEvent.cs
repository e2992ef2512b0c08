/*
 * Telemetry event type with the widest payload of these event types: twenty-one integer properties
 * layered on TelemetrySdk3Event. Every accessor is a direct read or write of its private field, so
 * no value is range-checked, and any property left unset reads as 0. The attributes pair each
 * property with a FieldIndex, a NameHash and a FieldTypeInfo. The indices run from 3 through 23
 * with each used once, while declaration order follows the FieldTypeInfo sequence instead.
 */
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(0x63, 8, 0x80)]
	[TypeInternalFlags(0xE0)]
	[TypeSignature(367290298u)]
	[ArrayName("MatchStart_ReferenceEvent[]")]
	[TypeGuid("e8c8adaf-a997-2f15-7bcb-7bfd6f5a9555")]
	[NameHash(1439684745u)]
	[ArrayGuid("e8c8adaf-a997-2f15-7bcb-7bfd6f5a9556")]
	[ArraySignature(367290298u)]
	public class MatchStart_ReferenceEvent : TelemetrySdk3Event
	{
		private int _home;

		/// <summary>
		/// home is declared first, with FieldTypeInfo argument 40, but has FieldIndex 5; indices 3
		/// and 4 belong to gmod and diff further down.
		/// </summary>
		[NameHash(3460863900u)]
		[FieldTypeInfo(0x81E7, 40u)]
		[FieldIndex(5)]
		public int home
		{
			get
			{
				return _home;
			}
			set
			{
				_home = value;
			}
		}

		private int _alng;

		/// <summary>
		/// alng holds the top index, 23, while sitting second in declaration order, so sorting by
		/// FieldIndex and sorting by declaration give different sequences.
		/// </summary>
		[FieldTypeInfo(0x81E7, 44u)]
		[NameHash(3064236107u)]
		[FieldIndex(23)]
		public int alng
		{
			get
			{
				return _alng;
			}
			set
			{
				_alng = value;
			}
		}

		private int _sess;

		[FieldTypeInfo(0x81E7, 48u)]
		[NameHash(1233002833u)]
		[FieldIndex(22)]
		public int sess
		{
			get
			{
				return _sess;
			}
			set
			{
				_sess = value;
			}
		}

		private int _diff;

		/// <summary>
		/// diff is index 4 here, the same as in GameDifficultyDetected_ReferenceEvent, and its
		/// NameHash matches that class too.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x81E7, 52u)]
		[NameHash(1772174650u)]
		public int diff
		{
			get
			{
				return _diff;
			}
			set
			{
				_diff = value;
			}
		}

		private int _kita;

		[FieldTypeInfo(0x81E7, 56u)]
		[FieldIndex(16)]
		[NameHash(3805932431u)]
		public int kita
		{
			get
			{
				return _kita;
			}
			set
			{
				_kita = value;
			}
		}

		private int _wthr;

		[NameHash(226573973u)]
		[FieldIndex(11)]
		[FieldTypeInfo(0x81E7, 60u)]
		public int wthr
		{
			get
			{
				return _wthr;
			}
			set
			{
				_wthr = value;
			}
		}

		private int _camr;

		[FieldTypeInfo(0x81E7, 64u)]
		[NameHash(592840392u)]
		[FieldIndex(21)]
		public int camr
		{
			get
			{
				return _camr;
			}
			set
			{
				_camr = value;
			}
		}

		private int _gmod;

		/// <summary>
		/// gmod keeps FieldIndex 3 and NameHash 2093397497, the same pair it has in
		/// Disconnect_ReferenceEvent and GameModeAction_ReferenceEvent, though its FieldTypeInfo
		/// argument here is 68.
		/// </summary>
		[NameHash(2093397497u)]
		[FieldTypeInfo(0x81E7, 68u)]
		[FieldIndex(3)]
		public int gmod
		{
			get
			{
				return _gmod;
			}
			set
			{
				_gmod = value;
			}
		}

		private int _ctra;

		[FieldIndex(14)]
		[NameHash(81874083u)]
		[FieldTypeInfo(0x81E7, 72u)]
		public int ctra
		{
			get
			{
				return _ctra;
			}
			set
			{
				_ctra = value;
			}
		}

		private int _gcst;

		[FieldTypeInfo(0x81E7, 76u)]
		[NameHash(2327442277u)]
		[FieldIndex(17)]
		public int gcst
		{
			get
			{
				return _gcst;
			}
			set
			{
				_gcst = value;
			}
		}

		private int _dtod;

		[FieldTypeInfo(0x81E7, 80u)]
		[FieldIndex(20)]
		[NameHash(1375856608u)]
		public int dtod
		{
			get
			{
				return _dtod;
			}
			set
			{
				_dtod = value;
			}
		}

		private int _afid;

		[FieldTypeInfo(0x81E7, 84u)]
		[FieldIndex(8)]
		[NameHash(127927445u)]
		public int afid
		{
			get
			{
				return _afid;
			}
			set
			{
				_afid = value;
			}
		}

		private int _ctrh;

		[NameHash(1160903738u)]
		[FieldIndex(13)]
		[FieldTypeInfo(0x81E7, 88u)]
		public int ctrh
		{
			get
			{
				return _ctrh;
			}
			set
			{
				_ctrh = value;
			}
		}

		private int _hlen;

		[FieldTypeInfo(0x81E7, 92u)]
		[NameHash(3667022112u)]
		[FieldIndex(12)]
		public int hlen
		{
			get
			{
				return _hlen;
			}
			set
			{
				_hlen = value;
			}
		}

		private int _away;

		[NameHash(1878467447u)]
		[FieldTypeInfo(0x81E7, 96u)]
		[FieldIndex(6)]
		public int away
		{
			get
			{
				return _away;
			}
			set
			{
				_away = value;
			}
		}

		private int _favt;

		[FieldIndex(9)]
		[FieldTypeInfo(0x81E7, 100u)]
		[NameHash(3016956225u)]
		public int favt
		{
			get
			{
				return _favt;
			}
			set
			{
				_favt = value;
			}
		}

		private int _ftod;

		[FieldTypeInfo(0x81E7, 104u)]
		[FieldIndex(19)]
		[NameHash(3030498367u)]
		public int ftod
		{
			get
			{
				return _ftod;
			}
			set
			{
				_ftod = value;
			}
		}

		private int _gpat;

		[NameHash(118317637u)]
		[FieldTypeInfo(0x81E7, 108u)]
		[FieldIndex(18)]
		public int gpat
		{
			get
			{
				return _gpat;
			}
			set
			{
				_gpat = value;
			}
		}

		private int _hfid;

		[NameHash(1102735957u)]
		[FieldTypeInfo(0x81E7, 112u)]
		[FieldIndex(7)]
		public int hfid
		{
			get
			{
				return _hfid;
			}
			set
			{
				_hfid = value;
			}
		}

		private int _stad;

		[FieldIndex(10)]
		[FieldTypeInfo(0x81E7, 116u)]
		[NameHash(944198408u)]
		public int stad
		{
			get
			{
				return _stad;
			}
			set
			{
				_stad = value;
			}
		}

		private int _kith;

		/// <summary>
		/// kith is last, at FieldTypeInfo argument 120: twenty-one ints stepping by 4 from 40 end
		/// at 40 + 20 × 4 = 120.
		/// </summary>
		[FieldTypeInfo(0x81E7, 120u)]
		[FieldIndex(15)]
		[NameHash(1982193484u)]
		public int kith
		{
			get
			{
				return _kith;
			}
			set
			{
				_kith = value;
			}
		}
	}
}
