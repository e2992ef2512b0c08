/*
 * Declares plain data records: float-valued reach circle and end state records, ushort- and
 * byte-valued records, and two precalculated containers. Each container pairs a table definition
 * with two flags, a stored count and a list of entries. PrecalculatedReachRange nests
 * PrecalculatedReachRangeTableDefinition, which nests BaseTableDefinition, so reference-type lists
 * sit inside chains of value-type copies. Every property only reads or writes its backing field.
 * Each struct declares a parameterless constructor that zeroes its scalars and allocates any lists
 * or nested tables, but default(T) and fresh array elements skip that constructor, which leaves
 * those lists null.
 */
using Sdk;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.AnimationRailtracks
{
    /// <summary>
    /// All five fields are Single and start at 0f, and the accessors pass values through unchanged,
    /// so NaN, infinities and negative numbers are stored as given.
    /// </summary>
    [TypeInfo((UInt16)32837, (Byte)4, (UInt16)20)]
    [TypeInternalFlags((UInt16)32)]
    [NameHash((UInt32)1674534116)]
    [TypeGuid("316e6b37-27c4-0ef0-70da-89db71c2a748")]
    [TypeSignature((UInt32)1434484221)]
    [ArrayGuid("316e6b37-27c4-0ef0-70da-89db71c2a749")]
    [ArraySignature((UInt32)1434484221)]
    [ArrayName("ReachCircleV[]")]
    public struct ReachCircleV
    {
        [FieldIndex(0)]
        [FieldTypeInfo((UInt16)33383, 0U, null)]
        [NameHash((UInt32)3923438842)]
        public Single Center
        {
            get
            {
                return _Center;
            }
            set
            {
                _Center = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((UInt16)33383, 4U, null)]
        [NameHash((UInt32)3559907113)]
        public Single CenterLimited
        {
            get
            {
                return _CenterLimited;
            }
            set
            {
                _CenterLimited = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((UInt16)33383, 8U, null)]
        [NameHash((UInt32)2961322952)]
        public Single DistMomentum
        {
            get
            {
                return _DistMomentum;
            }
            set
            {
                _DistMomentum = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((UInt16)33383, 12U, null)]
        [NameHash((UInt32)1815875976)]
        public Single DistMomentumLimited
        {
            get
            {
                return _DistMomentumLimited;
            }
            set
            {
                _DistMomentumLimited = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((UInt16)33383, 16U, null)]
        [NameHash((UInt32)494049290)]
        public Single DistLateral
        {
            get
            {
                return _DistLateral;
            }
            set
            {
                _DistLateral = value;
            }
        }

        Single _Center;
        Single _CenterLimited;
        Single _DistMomentum;
        Single _DistMomentumLimited;
        Single _DistLateral;

        /// <summary>
        /// This explicit zeroing matches what default(ReachCircleV) already gives, so new
        /// ReachCircleV() and an element of new ReachCircleV[3] hold the same values.
        /// </summary>
        public ReachCircleV()
        {
            _Center = 0f;
            _CenterLimited = 0f;
            _DistMomentum = 0f;
            _DistMomentumLimited = 0f;
            _DistLateral = 0f;
        }
    }

    /// <summary>
    /// Each field is a ushort, so it holds 0 to 65535; assigning a wider integer needs a cast, and
    /// in an unchecked context (ushort)70000 wraps to 4464.
    /// </summary>
    [TypeInfo((UInt16)32837, (Byte)2, (UInt16)8)]
    [TypeInternalFlags((UInt16)32)]
    [NameHash((UInt32)3208466885)]
    [TypeGuid("0553bfee-d438-be5f-00bf-a037bd54d15a")]
    [TypeSignature((UInt32)1953758277)]
    [ArrayGuid("0553bfee-d438-be5f-00bf-a037bd54d15b")]
    [ArraySignature((UInt32)1953758277)]
    [ArrayName("ReachCircle[]")]
    public struct ReachCircle
    {
        [FieldIndex(0)]
        [FieldTypeInfo((UInt16)33223, 0U, null)]
        [NameHash((UInt32)1913654684)]
        public ushort QuantizedFrontDist
        {
            get
            {
                return _QuantizedFrontDist;
            }
            set
            {
                _QuantizedFrontDist = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((UInt16)33223, 2U, null)]
        [NameHash((UInt32)3805676283)]
        public ushort QuantizedBackDist
        {
            get
            {
                return _QuantizedBackDist;
            }
            set
            {
                _QuantizedBackDist = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((UInt16)33223, 4U, null)]
        [NameHash((UInt32)3305930542)]
        public ushort QuantizedBackDistLimited
        {
            get
            {
                return _QuantizedBackDistLimited;
            }
            set
            {
                _QuantizedBackDistLimited = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((UInt16)33223, 6U, null)]
        [NameHash((UInt32)2209074720)]
        public ushort QuantizedDistLateral
        {
            get
            {
                return _QuantizedDistLateral;
            }
            set
            {
                _QuantizedDistLateral = value;
            }
        }
        
        ushort _QuantizedFrontDist;
        ushort _QuantizedBackDist;
        ushort _QuantizedBackDistLimited;
        ushort _QuantizedDistLateral;

        /// <summary>
        /// As with ReachCircleV, these zeros equal the default value, so a ReachCircle built with
        /// new cannot be told apart from default(ReachCircle).
        /// </summary>
        public ReachCircle()
        {
            _QuantizedFrontDist = 0;
            _QuantizedBackDist = 0;
            _QuantizedBackDistLimited = 0;
            _QuantizedDistLateral = 0;
        }
    }

    /// <summary>
    /// As a struct, this is copied whole on assignment or when a getter returns it, but the copy's
    /// TimeFloors still refers to the same List&lt;Single&gt;, so adding to the list through one
    /// copy shows up in the other.
    /// </summary>
    [TypeInfo((UInt16)69, (Byte)8, (UInt16)64)]
    [TypeInternalFlags((UInt16)32)]
    [NameHash((UInt32)2557099294)]
    [TypeGuid("e2d1b06a-306b-7a83-4b5b-2ba84f843b58")]
    [TypeSignature((UInt32)906950289)]
    [ArrayGuid("e2d1b06a-306b-7a83-4b5b-2ba84f843b59")]
    [ArraySignature((UInt32)906950289)]
    [ArrayName("PrecalculatedReachRangeTableDefinition[]")]
    public struct PrecalculatedReachRangeTableDefinition
    {
        [FieldIndex(0)]
        [FieldTypeInfo((UInt16)69, 0U, null)]
        [NameHash((UInt32)879444309)]
        public BaseTableDefinition BaseTable
        {
            get
            {
                return _BaseTable;
            }
            set
            {
                _BaseTable = value;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, so callers that modify it change this
        /// struct's data; the setter replaces the reference without copying, and it accepts null.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((UInt16)137, 56U, null)]
        [NameHash((UInt32)4095507334)]
        public List<Single> TimeFloors
        {
            get
            {
                return _TimeFloors;
            }
            set
            {
                _TimeFloors = value;
            }
        }

        BaseTableDefinition _BaseTable;
        List<Single> _TimeFloors;

        /// <summary>
        /// Runs only for an explicit new PrecalculatedReachRangeTableDefinition(); default values
        /// and fresh array elements leave TimeFloors null and BaseTable at its default.
        /// </summary>
        public PrecalculatedReachRangeTableDefinition()
        {
            _BaseTable = new BaseTableDefinition();
            // Passing new Single[10] to the List constructor copies the array's ten items, so the
            // list starts with Count 10, every entry 0f, rather than empty with capacity 10.
            _TimeFloors = new List<Single>(new Single[10]);
        }
    }

    /// <summary>
    /// TableDef returns a copy, so range.TableDef.TimeFloors = x does not compile. To change a
    /// nested member, read TableDef into a local, modify it and assign it back; list contents, by
    /// contrast, can be changed in place through the getter chain.
    /// </summary>
    [TypeInfo((UInt16)69, (Byte)8, (UInt16)80)]
    [TypeInternalFlags((UInt16)32)]
    [NameHash((UInt32)4013012221)]
    [TypeGuid("e9326526-101e-57c7-91a0-200ca3290f36")]
    [TypeSignature((UInt32)2455760077)]
    [ArrayGuid("e9326526-101e-57c7-91a0-200ca3290f37")]
    [ArraySignature((UInt32)2455760077)]
    [ArrayName("PrecalculatedReachRange[]")]
    public struct PrecalculatedReachRange
    {
        [FieldIndex(0)]
        [FieldTypeInfo((UInt16)69, 0U, null)]
        [NameHash((UInt32)649101877)]
        public PrecalculatedReachRangeTableDefinition TableDef
        {
            get
            {
                return _TableDef;
            }
            set
            {
                _TableDef = value;
            }
        }

        /// <summary>
        /// Both Boolean flags start false, whether the struct is built with new or exists as a
        /// default value.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((UInt16)33095, 64U, null)]
        [NameHash((UInt32)3468697238)]
        public Boolean EnableAccelRangeExtrapolation
        {
            get
            {
                return _EnableAccelRangeExtrapolation;
            }
            set
            {
                _EnableAccelRangeExtrapolation = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((UInt16)33095, 65U, null)]
        [NameHash((UInt32)1676775963)]
        public Boolean IsPrecalculating
        {
            get
            {
                return _IsPrecalculating;
            }
            set
            {
                _IsPrecalculating = value;
            }
        }

        /// <summary>
        /// This count is stored separately from ReachCircles.Count and neither setter touches the
        /// other, so after three circles are added it still reads 0 until it is set as well.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((UInt16)33255, 68U, null)]
        [NameHash((UInt32)113695469)]
        public Int32 SizeOfReachCircleArray
        {
            get
            {
                return _SizeOfReachCircleArray;
            }
            set
            {
                _SizeOfReachCircleArray = value;
            }
        }

        /// <summary>
        /// Because ReachCircle is a struct, ReachCircles[i].QuantizedFrontDist = 5 does not
        /// compile; copy the element out, change it, then write it back with ReachCircles[i] = c.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((UInt16)137, 72U, null)]
        [NameHash((UInt32)2515463467)]
        public List<ReachCircle> ReachCircles
        {
            get
            {
                return _ReachCircles;
            }
            set
            {
                _ReachCircles = value;
            }
        }

        PrecalculatedReachRangeTableDefinition _TableDef;
        Boolean _EnableAccelRangeExtrapolation;
        Boolean _IsPrecalculating;
        Int32 _SizeOfReachCircleArray;
        List<ReachCircle> _ReachCircles;

        /// <summary>
        /// Assigns the scalars and allocates a fresh table definition and an empty list, so each
        /// range built with new owns its own lists. The nested constructor also runs, giving
        /// TableDef ten zeroed TimeFloors.
        /// </summary>
        public PrecalculatedReachRange()
        {
            _EnableAccelRangeExtrapolation = false;
            _IsPrecalculating = false;
            _SizeOfReachCircleArray = 0;
            _TableDef = new PrecalculatedReachRangeTableDefinition();
            _ReachCircles = new List<ReachCircle>();
        }
    }

    /// <summary>
    /// A float record whose four values start at 0f and are stored unchecked; it holds no lists, so
    /// copying it yields a fully independent value.
    /// </summary>
    [TypeInfo((UInt16)32837, (Byte)4, (UInt16)16)]
    [TypeInternalFlags((UInt16)32)]
    [NameHash((UInt32)2327494872)]
    [TypeGuid("739a903e-ba4d-067f-f549-bd1ec6df6e26")]
    [TypeSignature((UInt32)1451060162)]
    [ArrayGuid("739a903e-ba4d-067f-f549-bd1ec6df6e27")]
    [ArraySignature((UInt32)1451060162)]
    [ArrayName("EndStateV[]")]
    public struct EndStateV
    {
        [FieldIndex(0)]
        [FieldTypeInfo((UInt16)33383, 0U, null)]
        [NameHash((UInt32)994990550)]
        public Single OffsetX
        {
            get
            {
                return _OffsetX;
            }
            set
            {
                _OffsetX = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((UInt16)33383, 4U, null)]
        [NameHash((UInt32)2689168638)]
        public Single OffsetZ
        {
            get
            {
                return _OffsetZ;
            }
            set
            {
                _OffsetZ = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((UInt16)33383, 8U, null)]
        [NameHash((UInt32)741246462)]
        public Single ExitSpeed
        {
            get
            {
                return _ExitSpeed;
            }
            set
            {
                _ExitSpeed = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((UInt16)33383, 12U, null)]
        [NameHash((UInt32)2796442169)]
        public Single TurnTime
        {
            get
            {
                return _TurnTime;
            }
            set
            {
                _TurnTime = value;
            }
        }

        Single _OffsetX;
        Single _OffsetZ;
        Single _ExitSpeed;
        Single _TurnTime;

        public EndStateV()
        {
            _OffsetX = 0f;
            _OffsetZ = 0f;
            _ExitSpeed = 0f;
            _TurnTime = 0f;
        }
    }

    /// <summary>
    /// Time and QuantizedSpeed are bytes (0 to 255) and the two offsets are ushorts (0 to 65535),
    /// so none can hold a negative value; an unchecked (byte)(-1) stores 255.
    /// </summary>
    [TypeInfo((UInt16)32837, (Byte)2, (UInt16)6)]
    [TypeInternalFlags((UInt16)32)]
    [NameHash((UInt32)3559675228)]
    [TypeGuid("ebfe54ea-bb9d-edbf-f5fc-6ce186c50001")]
    [TypeSignature((UInt32)4209343865)]
    [ArrayGuid("ebfe54ea-bb9d-edbf-f5fc-6ce186c50002")]
    [ArraySignature((UInt32)4209343865)]
    [ArrayName("EndState[]")]
    public struct EndState
    {
        [FieldIndex(0)]
        [FieldTypeInfo((UInt16)33159, 0U, null)]
        [NameHash((UInt32)4147276722)]
        public byte Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((UInt16)33159, 1U, null)]
        [NameHash((UInt32)338972344)]
        public byte QuantizedSpeed
        {
            get
            {
                return _QuantizedSpeed;
            }
            set
            {
                _QuantizedSpeed = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((UInt16)33223, 2U, null)]
        [NameHash((UInt32)3930067604)]
        public ushort InchesOffsetX
        {
            get
            {
                return _InchesOffsetX;
            }
            set
            {
                _InchesOffsetX = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((UInt16)33223, 4U, null)]
        [NameHash((UInt32)2605735975)]
        public ushort InchesOffsetZ
        {
            get
            {
                return _InchesOffsetZ;
            }
            set
            {
                _InchesOffsetZ = value;
            }
        }

        /// <summary>
        /// The fields use the Byte and UInt16 aliases while the properties use byte and ushort;
        /// these are the same types, so no conversion happens between field and property.
        /// </summary>
        Byte _Time;
        Byte _QuantizedSpeed;
        UInt16 _InchesOffsetX;
        UInt16 _InchesOffsetZ;

        public EndState()
        {
            _Time = 0;
            _QuantizedSpeed = 0;
            _InchesOffsetX = 0;
            _InchesOffsetZ = 0;
        }
    }

    /// <summary>
    /// Has the same shape as PrecalculatedReachRange, pairing a PrecalculatedTableDefinition with
    /// the two flags, a stored count and a list of EndState values. The same copy rules apply, so
    /// edits to TableDef must go through a local copy that is assigned back.
    /// </summary>
    [TypeInfo((UInt16)69, (Byte)8, (UInt16)72)]
    [TypeInternalFlags((UInt16)32)]
    [NameHash((UInt32)1538107369)]
    [TypeGuid("5a235bad-4e82-87e9-16eb-310aea16799b")]
    [TypeSignature((UInt32)1408932401)]
    [ArrayGuid("5a235bad-4e82-87e9-16eb-310aea16799c")]
    [ArraySignature((UInt32)1408932401)]
    [ArrayName("PrecalculatedTurnPath[]")]
    public struct PrecalculatedTurnPath
    {
        [FieldIndex(0)]
        [FieldTypeInfo((UInt16)69, 0U, null)]
        [NameHash((UInt32)649101877)]
        public PrecalculatedTableDefinition TableDef
        {
            get
            {
                return _TableDef;
            }
            set
            {
                _TableDef = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((UInt16)33095, 56U, null)]
        [NameHash((UInt32)3468697238)]
        public Boolean EnableAccelRangeExtrapolation
        {
            get
            {
                return _EnableAccelRangeExtrapolation;
            }
            set
            {
                _EnableAccelRangeExtrapolation = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((UInt16)33095, 57U, null)]
        [NameHash((UInt32)1676775963)]
        public Boolean IsPrecalculating
        {
            get
            {
                return _IsPrecalculating;
            }
            set
            {
                _IsPrecalculating = value;
            }
        }

        /// <summary>
        /// SizeOfEndStateArray is kept apart from EndStates.Count; neither setter updates the
        /// other, so both need setting when entries change.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((UInt16)33255, 60U, null)]
        [NameHash((UInt32)3926460291)]
        public Int32 SizeOfEndStateArray
        {
            get
            {
                return _SizeOfEndStateArray;
            }
            set
            {
                _SizeOfEndStateArray = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((UInt16)137, 64U, null)]
        [NameHash((UInt32)3842335659)]
        public List<EndState> EndStates
        {
            get
            {
                return _EndStates;
            }
            set
            {
                _EndStates = value;
            }
        }

        PrecalculatedTableDefinition _TableDef;
        Boolean _EnableAccelRangeExtrapolation;
        Boolean _IsPrecalculating;
        Int32 _SizeOfEndStateArray;
        List<EndState> _EndStates;

        /// <summary>
        /// Gives each path its own empty EndStates list. A path taken from
        /// default(PrecalculatedTurnPath) or an array slot has EndStates null, so calling Add on it
        /// throws NullReferenceException.
        /// </summary>
        public PrecalculatedTurnPath()
        {
            _EnableAccelRangeExtrapolation = false;
            _IsPrecalculating = false;
            _SizeOfEndStateArray = 0;
            _TableDef = new PrecalculatedTableDefinition();
            _EndStates = new List<EndState>();
        }
    }
}
