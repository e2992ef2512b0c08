/*
 * Declares telemetry event types as plain data classes. Their only code is property accessors over
 * private backing fields. Each class derives from TelemetrySdk3Event or TelemetryLogEvent and
 * carries reflection attributes that describe the type and each of its fields. No method calls
 * another, so there is no call order and no state shared beyond each instance's own fields. The
 * attribute numbers follow fixed patterns across every class. FieldTypeInfo's second argument
 * steps by 8 after a string, long or PointerRef and by 4 after an int. Identical field names carry
 * identical NameHash values. Changing one field's attributes without its neighbours breaks these
 * patterns.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.TORMETROGameShared
{
    /// <summary>
    /// Holds nine fields, four strings then five ints. FieldIndex values run 3 to 11 with no
    /// repeats, but in a different order from the declarations. The declarations instead follow the
    /// rising second FieldTypeInfo argument, from 40 to 88. The third TypeInfo argument, 96, is
    /// that last value 88 plus the int step of 4, giving 92, rounded up to the next multiple of 8.
    /// Every class in this file keeps the same relation. ArrayGuid repeats TypeGuid with its final
    /// hex digit raised by one, and ArraySignature equals TypeSignature.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)96)]
    [TypeInternalFlags( (ushort)96)]
    [NameHash( (uint)1245831080)]
    [TypeGuid( "e229eeed-2d84-1c77-3406-8aed23799625")]
    [TypeSignature( (uint)3288555516)]
    [ArrayGuid( "e229eeed-2d84-1c77-3406-8aed23799626")]
    [ArraySignature( (uint)3288555516)]
    [ArrayName( "OSDK3PlatformHardwareConfigurationMacPC_ReferenceEvent[]")]
    public class OSDK3PlatformHardwareConfigurationMacPC_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Each backing field holds whatever its setter last stored. Nothing here initialises them,
        /// so strings start as null and ints as 0.
        /// </summary>
        private string _vvendor;
        private string _vdrv;
        private string _cpId;
        private string _vadp;
        private int _vmem;
        private int _cpNu;
        private int _macH;
        private int _memr;
        private int _cpSp;

        /// <summary>
        /// Type code 231 appears on every string property in this file and 33255 on every int. A
        /// field whose C# type changes therefore needs the matching code as well as a new place in
        /// the step sequence.
        /// </summary>
        [FieldIndex( (ushort)9)]
        [FieldTypeInfo( (ushort)231, 40u, (Type)null)]
        [NameHash( (uint)1256099404)]
        public string vvendor
        {
            get
            {
                return _vvendor;
            }
            // Stores the value unchanged, so null, empty strings and any int are accepted without
            // checks; the same holds for every setter in the file.
            set
            {
                _vvendor = value;
            }
        }

        [FieldIndex( (ushort)11)]
        [FieldTypeInfo( (ushort)231, 48u, (Type)null)]
        [NameHash( (uint)1537157961)]
        public string vdrv
        {
            get
            {
                return _vdrv;
            }
            set
            {
                _vdrv = value;
            }
        }

        [FieldIndex( (ushort)5)]
        [FieldTypeInfo( (ushort)231, 56u, (Type)null)]
        [NameHash( (uint)1194389671)]
        public string cpId
        {
            get
            {
                return _cpId;
            }
            set
            {
                _cpId = value;
            }
        }

        [FieldIndex( (ushort)8)]
        [FieldTypeInfo( (ushort)231, 64u, (Type)null)]
        [NameHash( (uint)2579078875)]
        public string vadp
        {
            get
            {
                return _vadp;
            }
            set
            {
                _vadp = value;
            }
        }

        /// <summary>
        /// This is the first int after the strings: 64 plus the string step of 8 gives 72. Each
        /// following int adds 4, giving 76, 80, 84 and 88.
        /// </summary>
        [FieldIndex( (ushort)10)]
        [FieldTypeInfo( (ushort)33255, 72u, (Type)null)]
        [NameHash( (uint)1602961280)]
        public int vmem
        {
            get
            {
                return _vmem;
            }
            set
            {
                _vmem = value;
            }
        }

        [FieldIndex( (ushort)6)]
        [FieldTypeInfo( (ushort)33255, 76u, (Type)null)]
        [NameHash( (uint)1325221202)]
        public int cpNu
        {
            get
            {
                return _cpNu;
            }
            set
            {
                _cpNu = value;
            }
        }

        /// <summary>
        /// macH holds the lowest FieldIndex of this class, 3, although it is the seventh property
        /// declared.
        /// </summary>
        [FieldIndex( (ushort)3)]
        [FieldTypeInfo( (ushort)33255, 80u, (Type)null)]
        [NameHash( (uint)3505166847)]
        public int macH
        {
            get
            {
                return _macH;
            }
            set
            {
                _macH = value;
            }
        }

        [FieldIndex( (ushort)7)]
        [FieldTypeInfo( (ushort)33255, 84u, (Type)null)]
        [NameHash( (uint)1032002505)]
        public int memr
        {
            get
            {
                return _memr;
            }
            set
            {
                _memr = value;
            }
        }

        [FieldIndex( (ushort)4)]
        [FieldTypeInfo( (ushort)33255, 88u, (Type)null)]
        [NameHash( (uint)952567893)]
        public int cpSp
        {
            get
            {
                return _cpSp;
            }
            set
            {
                _cpSp = value;
            }
        }

    }

    /// <summary>
    /// Holds a long followed by two ints. Like every TelemetrySdk3Event subclass here, its first
    /// field starts at 40 and its lowest FieldIndex is 3. TelemetryLogEvent subclasses instead
    /// start at 24 with index 0. The last int at 52 plus 4 gives 56, already a multiple of 8, which
    /// matches the third TypeInfo argument.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags( (ushort)224)]
    [NameHash( (uint)4280844199)]
    [TypeGuid( "c8e4694f-6481-90b0-c353-4d8b487eaf51")]
    [TypeSignature( (uint)1500328660)]
    [ArrayGuid( "c8e4694f-6481-90b0-c353-4d8b487eaf52")]
    [ArraySignature( (uint)1500328660)]
    [ArrayName( "Metrics_FluxBrowse_ReferenceEvent[]")]
    public class Metrics_FluxBrowse_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// As a long, _chub takes the step of 8 before the two ints that follow it.
        /// </summary>
        private long _chub;
        private int _tile;
        private int _panl;

        /// <summary>
        /// Code 33319 marks every long in this file. The next field's argument, 48, is 40 plus the
        /// step of 8 for a long.
        /// </summary>
        [FieldIndex( (ushort)3)]
        [FieldTypeInfo( (ushort)33319, 40u, (Type)null)]
        [NameHash( (uint)178433823)]
        public long chub
        {
            get
            {
                return _chub;
            }
            set
            {
                _chub = value;
            }
        }

        /// <summary>
        /// tile carries index 5 and panl index 4, the reverse of their declaration order.
        /// </summary>
        [FieldIndex( (ushort)5)]
        [FieldTypeInfo( (ushort)33255, 48u, (Type)null)]
        [NameHash( (uint)1926483512)]
        public int tile
        {
            get
            {
                return _tile;
            }
            set
            {
                _tile = value;
            }
        }

        [FieldIndex( (ushort)4)]
        [FieldTypeInfo( (ushort)33255, 52u, (Type)null)]
        [NameHash( (uint)212086609)]
        public int panl
        {
            get
            {
                return _panl;
            }
            set
            {
                _panl = value;
            }
        }

    }

    /// <summary>
    /// Holds two string fields at 40 and 48, with indices 3 and 4. 48 plus 8 gives 56 for the third
    /// TypeInfo argument, with no rounding needed.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags( (ushort)96)]
    [NameHash( (uint)1776543323)]
    [TypeGuid( "1a90f20b-e138-23a1-0bb1-0712a5630789")]
    [TypeSignature( (uint)3359680657)]
    [ArrayGuid( "1a90f20b-e138-23a1-0bb1-0712a563078a")]
    [ArraySignature( (uint)3359680657)]
    [ArrayName( "Metrics_LanguageSelect_ReferenceEvent[]")]
    public class Metrics_LanguageSelect_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Both strings stay null until assigned.
        /// </summary>
        private string _lang;
        private string _ctry;

        [FieldIndex( (ushort)3)]
        [FieldTypeInfo( (ushort)231, 40u, (Type)null)]
        [NameHash( (uint)1143769061)]
        public string lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }

        [FieldIndex( (ushort)4)]
        [FieldTypeInfo( (ushort)231, 48u, (Type)null)]
        [NameHash( (uint)3267067357)]
        public string ctry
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
    /// Holds three ints whose FieldIndex values are 2, 0 and 1 in declaration order, differing from
    /// the position order 24, 28, 32. The last int at 32 plus 4 gives 36, which rounds up to 40.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags( (ushort)224)]
    [NameHash( (uint)1358231203)]
    [TypeGuid( "9457aeba-6d46-cbf1-9837-8e9624b84be4")]
    [TypeSignature( (uint)3408347897)]
    [ArrayGuid( "9457aeba-6d46-cbf1-9837-8e9624b84be5")]
    [ArraySignature( (uint)3408347897)]
    [ArrayName( "FriendliesSeasonResult_ReferenceEvent[]")]
    public class FriendliesSeasonResult_ReferenceEvent : TelemetryLogEvent
    {
        /// <summary>
        /// These are plain counters with no relation enforced between them. Each can be set
        /// independently to any int, negative values included.
        /// </summary>
        private int _losses;
        private int _wins;
        private int _draws;

        [FieldIndex( (ushort)2)]
        [FieldTypeInfo( (ushort)33255, 24u, (Type)null)]
        [NameHash( (uint)3154206270)]
        public int losses
        {
            get
            {
                return _losses;
            }
            set
            {
                _losses = value;
            }
        }

        [FieldIndex( (ushort)0)]
        [FieldTypeInfo( (ushort)33255, 28u, (Type)null)]
        [NameHash( (uint)269193176)]
        public int wins
        {
            get
            {
                return _wins;
            }
            set
            {
                _wins = value;
            }
        }

        [FieldIndex( (ushort)1)]
        [FieldTypeInfo( (ushort)33255, 32u, (Type)null)]
        [NameHash( (uint)2361679513)]
        public int draws
        {
            get
            {
                return _draws;
            }
            set
            {
                _draws = value;
            }
        }

    }

    /// <summary>
    /// SeasonResult_ReferenceEvent, CoopSeasonResult_ReferenceEvent,
    /// BundSeasonResult_ReferenceEvent and LiveCompSeasonResult_ReferenceEvent share one layout.
    /// pow_content sits at 24 with index 2, a division int at 32 with index 0, and pow_contentType
    /// at 36 with index 1, ending at 40. Only the division field's name and NameHash differ among
    /// the four, so a layout edit to one is not reflected in the others unless repeated there.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags( (ushort)96)]
    [NameHash( (uint)612095457)]
    [TypeGuid( "5806aa32-a7e2-8f5c-7449-48826c23784d")]
    [TypeSignature( (uint)2815399034)]
    [ArrayGuid( "5806aa32-a7e2-8f5c-7449-48826c23784e")]
    [ArraySignature( (uint)2815399034)]
    [ArrayName( "SeasonResult_ReferenceEvent[]")]
    public class SeasonResult_ReferenceEvent : TelemetryLogEvent
    {
        /// <summary>
        /// The pow_content fields of the four season result classes are the only ones in this file
        /// whose FieldTypeInfo names a concrete type, PowContent. The property itself is typed
        /// PointerRef, so PowContent appears only in the attribute.
        /// </summary>
        private PointerRef _pow_content;
        private int _new_division;
        private int _pow_contentType;

        /// <summary>
        /// Code 99 here also matches the first TypeInfo argument of every class. The int after this
        /// field starts 8 later, at 32.
        /// </summary>
        [FieldIndex( (ushort)2)]
        [FieldTypeInfo( (ushort)99, 24u, typeof(PowContent))]
        [NameHash( (uint)3313156458)]
        public PointerRef pow_content
        {
            get
            {
                return _pow_content;
            }
            // Stores the PointerRef as given, with no check against pow_contentType, which is set
            // separately.
            set
            {
                _pow_content = value;
            }
        }

        [FieldIndex( (ushort)0)]
        [FieldTypeInfo( (ushort)33255, 32u, (Type)null)]
        [NameHash( (uint)899923480)]
        public int new_division
        {
            get
            {
                return _new_division;
            }
            set
            {
                _new_division = value;
            }
        }

        /// <summary>
        /// pow_contentType shares NameHash 3763985095 with its namesake in the three sibling
        /// classes, just as pow_content shares 3313156458.
        /// </summary>
        [FieldIndex( (ushort)1)]
        [FieldTypeInfo( (ushort)33255, 36u, (Type)null)]
        [NameHash( (uint)3763985095)]
        public int pow_contentType
        {
            get
            {
                return _pow_contentType;
            }
            set
            {
                _pow_contentType = value;
            }
        }

    }

    /// <summary>
    /// Copies the season result layout, with new_coop_division in the int slot at 32.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags( (ushort)96)]
    [NameHash( (uint)649897311)]
    [TypeGuid( "283bbb9f-d574-ab87-27e0-65f0b978f2bf")]
    [TypeSignature( (uint)2003182600)]
    [ArrayGuid( "283bbb9f-d574-ab87-27e0-65f0b978f2c0")]
    [ArraySignature( (uint)2003182600)]
    [ArrayName( "CoopSeasonResult_ReferenceEvent[]")]
    public class CoopSeasonResult_ReferenceEvent : TelemetryLogEvent
    {
        private PointerRef _pow_content;
        private int _new_coop_division;
        private int _pow_contentType;

        [FieldIndex( (ushort)2)]
        [FieldTypeInfo( (ushort)99, 24u, typeof(PowContent))]
        [NameHash( (uint)3313156458)]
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

        /// <summary>
        /// new_coop_division keeps index 0 and position 32 like new_division, but has its own
        /// NameHash because its name differs.
        /// </summary>
        [FieldIndex( (ushort)0)]
        [FieldTypeInfo( (ushort)33255, 32u, (Type)null)]
        [NameHash( (uint)3389296427)]
        public int new_coop_division
        {
            get
            {
                return _new_coop_division;
            }
            set
            {
                _new_coop_division = value;
            }
        }

        [FieldIndex( (ushort)1)]
        [FieldTypeInfo( (ushort)33255, 36u, (Type)null)]
        [NameHash( (uint)3763985095)]
        public int pow_contentType
        {
            get
            {
                return _pow_contentType;
            }
            set
            {
                _pow_contentType = value;
            }
        }

    }

    /// <summary>
    /// Copies the season result layout, with new_bund_division in the int slot at 32 and index 0.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags( (ushort)96)]
    [NameHash( (uint)1706072345)]
    [TypeGuid( "d46d3f3f-1877-fe77-dc43-b85ada27be0f")]
    [TypeSignature( (uint)4290050462)]
    [ArrayGuid( "d46d3f3f-1877-fe77-dc43-b85ada27be10")]
    [ArraySignature( (uint)4290050462)]
    [ArrayName( "BundSeasonResult_ReferenceEvent[]")]
    public class BundSeasonResult_ReferenceEvent : TelemetryLogEvent
    {
        private PointerRef _pow_content;
        private int _new_bund_division;
        private int _pow_contentType;

        [FieldIndex( (ushort)2)]
        [FieldTypeInfo( (ushort)99, 24u, typeof(PowContent))]
        [NameHash( (uint)3313156458)]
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

        [FieldIndex( (ushort)0)]
        [FieldTypeInfo( (ushort)33255, 32u, (Type)null)]
        [NameHash( (uint)352289771)]
        public int new_bund_division
        {
            get
            {
                return _new_bund_division;
            }
            set
            {
                _new_bund_division = value;
            }
        }

        [FieldIndex( (ushort)1)]
        [FieldTypeInfo( (ushort)33255, 36u, (Type)null)]
        [NameHash( (uint)3763985095)]
        public int pow_contentType
        {
            get
            {
                return _pow_contentType;
            }
            set
            {
                _pow_contentType = value;
            }
        }

    }

    /// <summary>
    /// Copies the season result layout, with new_comp_division in the int slot at 32 and index 0.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags( (ushort)96)]
    [NameHash( (uint)274999029)]
    [TypeGuid( "f28e6d1b-a743-8c38-2ba4-5ca36a2da1f3")]
    [TypeSignature( (uint)2379437290)]
    [ArrayGuid( "f28e6d1b-a743-8c38-2ba4-5ca36a2da1f4")]
    [ArraySignature( (uint)2379437290)]
    [ArrayName( "LiveCompSeasonResult_ReferenceEvent[]")]
    public class LiveCompSeasonResult_ReferenceEvent : TelemetryLogEvent
    {
        private PointerRef _pow_content;
        private int _new_comp_division;
        private int _pow_contentType;

        [FieldIndex( (ushort)2)]
        [FieldTypeInfo( (ushort)99, 24u, typeof(PowContent))]
        [NameHash( (uint)3313156458)]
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

        [FieldIndex( (ushort)0)]
        [FieldTypeInfo( (ushort)33255, 32u, (Type)null)]
        [NameHash( (uint)1208888268)]
        public int new_comp_division
        {
            get
            {
                return _new_comp_division;
            }
            set
            {
                _new_comp_division = value;
            }
        }

        [FieldIndex( (ushort)1)]
        [FieldTypeInfo( (ushort)33255, 36u, (Type)null)]
        [NameHash( (uint)3763985095)]
        public int pow_contentType
        {
            get
            {
                return _pow_contentType;
            }
            set
            {
                _pow_contentType = value;
            }
        }

    }

    /// <summary>
    /// Holds two ints at 40 and 44 with indices 3 and 4. 44 plus 4 gives 48 for the third TypeInfo
    /// argument. gmod's NameHash, 2093397497, reappears on gmod in OnlineUsers_ReferenceEvent.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags( (ushort)224)]
    [NameHash( (uint)383295493)]
    [TypeGuid( "d444d76b-489c-f6b9-66fe-4eea1775fd81")]
    [TypeSignature( (uint)2368934742)]
    [ArrayGuid( "d444d76b-489c-f6b9-66fe-4eea1775fd82")]
    [ArraySignature( (uint)2368934742)]
    [ArrayName( "OnlineGuest_ReferenceEvent[]")]
    public class OnlineGuest_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Both ints default to 0 until set.
        /// </summary>
        private int _gmod;
        private int _gnum;

        [FieldIndex( (ushort)3)]
        [FieldTypeInfo( (ushort)33255, 40u, (Type)null)]
        [NameHash( (uint)2093397497)]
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

        [FieldIndex( (ushort)4)]
        [FieldTypeInfo( (ushort)33255, 44u, (Type)null)]
        [NameHash( (uint)2423249405)]
        public int gnum
        {
            get
            {
                return _gnum;
            }
            set
            {
                _gnum = value;
            }
        }

    }

    /// <summary>
    /// Holds eleven long fields, ID01 to ID11, followed by three ints. The FieldIndex of IDnn is nn
    /// plus 5, so ID01 is 6 and ID11 is 16, while gmod, rank and side take 3, 4 and 5. Declaration
    /// order matches neither: the longs run from ID11 at 40 through a mixed sequence to ID06 at
    /// 120, each 8 apart. The ints follow at 128, 132 and 136, and 136 plus 4 gives 140, rounded up
    /// to 144.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)144)]
    [TypeInternalFlags( (ushort)224)]
    [NameHash( (uint)3697858312)]
    [TypeGuid( "2883376b-6f89-a85f-57bc-ecb4fea6ef25")]
    [TypeSignature( (uint)910450834)]
    [ArrayGuid( "2883376b-6f89-a85f-57bc-ecb4fea6ef26")]
    [ArraySignature( (uint)910450834)]
    [ArrayName( "OnlineUsers_ReferenceEvent[]")]
    public class OnlineUsers_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// The backing fields are declared in the order of their properties' positions, not by ID
        /// number.
        /// </summary>
        private long _ID11;
        private long _ID03;
        private long _ID05;
        private long _ID04;
        private long _ID10;
        private long _ID09;
        private long _ID01;
        private long _ID08;
        private long _ID07;
        private long _ID02;
        private long _ID06;
        private int _gmod;
        private int _rank;
        private int _side;

        /// <summary>
        /// ID11 has the highest index, 16, yet the lowest position, 40.
        /// </summary>
        [FieldIndex( (ushort)16)]
        [FieldTypeInfo( (ushort)33319, 40u, (Type)null)]
        [NameHash( (uint)1347174116)]
        public long ID11
        {
            get
            {
                return _ID11;
            }
            set
            {
                _ID11 = value;
            }
        }

        [FieldIndex( (ushort)8)]
        [FieldTypeInfo( (ushort)33319, 48u, (Type)null)]
        [NameHash( (uint)1968819931)]
        public long ID03
        {
            get
            {
                return _ID03;
            }
            set
            {
                _ID03 = value;
            }
        }

        [FieldIndex( (ushort)10)]
        [FieldTypeInfo( (ushort)33319, 56u, (Type)null)]
        [NameHash( (uint)2851486676)]
        public long ID05
        {
            get
            {
                return _ID05;
            }
            set
            {
                _ID05 = value;
            }
        }

        [FieldIndex( (ushort)9)]
        [FieldTypeInfo( (ushort)33319, 64u, (Type)null)]
        [NameHash( (uint)2792872310)]
        public long ID04
        {
            get
            {
                return _ID04;
            }
            set
            {
                _ID04 = value;
            }
        }

        [FieldIndex( (ushort)15)]
        [FieldTypeInfo( (ushort)33319, 72u, (Type)null)]
        [NameHash( (uint)3545326816)]
        public long ID10
        {
            get
            {
                return _ID10;
            }
            set
            {
                _ID10 = value;
            }
        }

        [FieldIndex( (ushort)14)]
        [FieldTypeInfo( (ushort)33319, 80u, (Type)null)]
        [NameHash( (uint)1035903227)]
        public long ID09
        {
            get
            {
                return _ID09;
            }
            set
            {
                _ID09 = value;
            }
        }

        /// <summary>
        /// ID01 takes index 6, the first after the ints' 3 to 5, but sits at position 88, the
        /// seventh long.
        /// </summary>
        [FieldIndex( (ushort)6)]
        [FieldTypeInfo( (ushort)33319, 88u, (Type)null)]
        [NameHash( (uint)1494009344)]
        public long ID01
        {
            get
            {
                return _ID01;
            }
            set
            {
                _ID01 = value;
            }
        }

        [FieldIndex( (ushort)13)]
        [FieldTypeInfo( (ushort)33319, 96u, (Type)null)]
        [NameHash( (uint)558706860)]
        public long ID08
        {
            get
            {
                return _ID08;
            }
            set
            {
                _ID08 = value;
            }
        }

        [FieldIndex( (ushort)12)]
        [FieldTypeInfo( (ushort)33319, 104u, (Type)null)]
        [NameHash( (uint)3089114069)]
        public long ID07
        {
            get
            {
                return _ID07;
            }
            set
            {
                _ID07 = value;
            }
        }

        [FieldIndex( (ushort)7)]
        [FieldTypeInfo( (ushort)33319, 112u, (Type)null)]
        [NameHash( (uint)3388201279)]
        public long ID02
        {
            get
            {
                return _ID02;
            }
            set
            {
                _ID02 = value;
            }
        }

        [FieldIndex( (ushort)11)]
        [FieldTypeInfo( (ushort)33319, 120u, (Type)null)]
        [NameHash( (uint)1026721332)]
        public long ID06
        {
            get
            {
                return _ID06;
            }
            set
            {
                _ID06 = value;
            }
        }

        /// <summary>
        /// This is the first int after eleven longs: 40 plus 11 times 8 gives 128.
        /// </summary>
        [FieldIndex( (ushort)3)]
        [FieldTypeInfo( (ushort)33255, 128u, (Type)null)]
        [NameHash( (uint)2093397497)]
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

        [FieldIndex( (ushort)4)]
        [FieldTypeInfo( (ushort)33255, 132u, (Type)null)]
        [NameHash( (uint)4017651677)]
        public int rank
        {
            get
            {
                return _rank;
            }
            set
            {
                _rank = value;
            }
        }

        [FieldIndex( (ushort)5)]
        [FieldTypeInfo( (ushort)33255, 136u, (Type)null)]
        [NameHash( (uint)110051292)]
        public int side
        {
            get
            {
                return _side;
            }
            set
            {
                _side = value;
            }
        }

    }

    /// <summary>
    /// Holds a string at 40 and an int at 48; the int has index 3 and the string index 4. 48 plus 4
    /// gives 52, rounded up to 56.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags( (ushort)96)]
    [NameHash( (uint)934339917)]
    [TypeGuid( "684e2d46-89fb-880c-e831-035984afa82d")]
    [TypeSignature( (uint)3211730230)]
    [ArrayGuid( "684e2d46-89fb-880c-e831-035984afa82e")]
    [ArraySignature( (uint)3211730230)]
    [ArrayName( "OnlineGameMatchMaking_ReferenceEvent[]")]
    public class OnlineGameMatchMaking_ReferenceEvent : TelemetrySdk3Event
    {
        private string _tstr;
        private int _ssid;

        /// <summary>
        /// Although tstr is declared first, its FieldIndex of 4 is higher than ssid's 3.
        /// </summary>
        [FieldIndex( (ushort)4)]
        [FieldTypeInfo( (ushort)231, 40u, (Type)null)]
        [NameHash( (uint)509946189)]
        public string tstr
        {
            get
            {
                return _tstr;
            }
            set
            {
                _tstr = value;
            }
        }

        [FieldIndex( (ushort)3)]
        [FieldTypeInfo( (ushort)33255, 48u, (Type)null)]
        [NameHash( (uint)1482773841)]
        public int ssid
        {
            get
            {
                return _ssid;
            }
            set
            {
                _ssid = value;
            }
        }

    }

    /// <summary>
    /// Holds a single string field at 24 with index 0. 24 plus 8 gives 32, the third TypeInfo
    /// argument.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags( (ushort)96)]
    [NameHash( (uint)2877647239)]
    [TypeGuid( "83d1f501-6141-e6b7-e666-7ccc55206969")]
    [TypeSignature( (uint)1310527767)]
    [ArrayGuid( "83d1f501-6141-e6b7-e666-7ccc5520696a")]
    [ArraySignature( (uint)1310527767)]
    [ArrayName( "OnlineLocalUserName_ReferenceEvent[]")]
    public class OnlineLocalUserName_ReferenceEvent : TelemetryLogEvent
    {
        private string _user_name;

        [FieldIndex( (ushort)0)]
        [FieldTypeInfo( (ushort)231, 24u, (Type)null)]
        [NameHash( (uint)941315406)]
        public string user_name
        {
            get
            {
                return _user_name;
            }
            set
            {
                _user_name = value;
            }
        }

    }

    /// <summary>
    /// Holds a single long at 24 with index 0, ending at 32 like the string-only class above; code
    /// 33319 again marks the long.
    /// </summary>
    [TypeInfo( (ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags( (ushort)224)]
    [NameHash( (uint)2331492353)]
    [TypeGuid( "b465c248-2a35-484c-ee10-64a56ababa4b")]
    [TypeSignature( (uint)2939599546)]
    [ArrayGuid( "b465c248-2a35-484c-ee10-64a56ababa4c")]
    [ArraySignature( (uint)2939599546)]
    [ArrayName( "OTPClubId_ReferenceEvent[]")]
    public class OTPClubId_ReferenceEvent : TelemetryLogEvent
    {
        /// <summary>
        /// Defaults to 0 until set; the setter accepts any long, including negative values.
        /// </summary>
        private long _club_id;

        [FieldIndex( (ushort)0)]
        [FieldTypeInfo( (ushort)33319, 24u, (Type)null)]
        [NameHash( (uint)1185721862)]
        public long club_id
        {
            get
            {
                return _club_id;
            }
            set
            {
                _club_id = value;
            }
        }

    }

}
