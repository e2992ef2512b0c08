/*
 * Declares nine optional-value structs, each pairing a Value of one type with an Engaged flag. The
 * payloads are a vector, a float, signed and unsigned 16- and 32-bit integers, a bool and two
 * composite types. Each struct has plain get/set properties and an explicit parameterless
 * constructor that sets Engaged to false. The same constructor sets Value to zero, false or a
 * freshly constructed inner value. Nothing links the two fields: setting Value does not set
 * Engaged, and clearing Engaged does not reset Value, so callers must set both. All nine share the
 * same name hashes for Value and for Engaged.
 */
namespace Frostbite.RalteRenBaseShared
{
    /// <summary>
    /// Vec3 payload; whether default(OptionalVec3), as in array elements, matches new
    /// OptionalVec3() depends on Vec3's own construction, though Engaged is false either way.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 16, 32)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(1727637462u)]
    [Sdk.Reflection.TypeGuid("b9ffca1c-df17-d07f-8820-b0684fb17ae6")]
    [Sdk.Reflection.TypeSignature(670903005u)]
    [Sdk.Reflection.ArrayGuid("b9ffca1c-df17-d07f-8820-b0684fb17ae7")]
    [Sdk.Reflection.ArraySignature(670903005u)]
    [Sdk.Reflection.ArrayName("OptionalVec3[]")]
    public struct OptionalVec3
    {
        private Frostbite.Reflection.Vec3 _Value;
        /// <summary>
        /// Declared after Value; in every struct in this file the FieldIndex attributes put Value
        /// at 0 and Engaged at 1.
        /// </summary>
        private bool _Engaged;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(53317, 0, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public Frostbite.Reflection.Vec3 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49479, 16, null)]
        [Sdk.Reflection.NameHash(4238322773u)]
        public bool Engaged
        {
            get
            {
                return _Engaged;
            }
            set
            {
                _Engaged = value;
            }
        }

        /// <summary>
        /// Sets Engaged before Value; the order has no effect because neither assignment reads the
        /// other field.
        /// </summary>
        public OptionalVec3()
        {
            _Engaged = false;
            _Value = new Frostbite.Reflection.Vec3();
        }
    }

    /// <summary>
    /// Float payload; since 0f and false are also the language defaults, new OptionalFloat() and
    /// default(OptionalFloat), including array elements, start identical.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(3525119392u)]
    [Sdk.Reflection.TypeGuid("69f321d3-7d6e-3b58-0ef0-5b3f74024423")]
    [Sdk.Reflection.TypeSignature(3078108312u)]
    [Sdk.Reflection.ArrayGuid("69f321d3-7d6e-3b58-0ef0-5b3f74024424")]
    [Sdk.Reflection.ArraySignature(3078108312u)]
    [Sdk.Reflection.ArrayName("OptionalFloat[]")]
    public struct OptionalFloat
    {
        private float _Value;
        private bool _Engaged;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(49767, 0, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public float Value
        {
            get
            {
                return _Value;
            }
            // Stores the float as given, including NaN or infinity, and leaves Engaged unchanged.
            set
            {
                _Value = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49479, 4, null)]
        [Sdk.Reflection.NameHash(4238322773u)]
        public bool Engaged
        {
            get
            {
                return _Engaged;
            }
            set
            {
                _Engaged = value;
            }
        }

        public OptionalFloat()
        {
            _Value = 0f;
            _Engaged = false;
        }
    }
    /// <summary>
    /// Signed 32-bit payload; 0 is also a valid stored number, so only Engaged tells an empty
    /// instance from one holding 0.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(1885614761u)]
    [Sdk.Reflection.TypeGuid("72414f25-3b51-02d1-99a8-7a5388050cc2")]
    [Sdk.Reflection.TypeSignature(4137217446u)]
    [Sdk.Reflection.ArrayGuid("72414f25-3b51-02d1-99a8-7a5388050cc3")]
    [Sdk.Reflection.ArraySignature(4137217446u)]
    [Sdk.Reflection.ArrayName("OptionalS32[]")]
    public struct OptionalS32
    {
        private int _Value;
        private bool _Engaged;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(49639, 0, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public int Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49479, 4, null)]
        [Sdk.Reflection.NameHash(4238322773u)]
        public bool Engaged
        {
            get
            {
                return _Engaged;
            }
            set
            {
                _Engaged = value;
            }
        }

        /// <summary>
        /// Writes the same values default(OptionalS32) already has, so arrays of this struct start
        /// disengaged without any constructor call.
        /// </summary>
        public OptionalS32()
        {
            _Value = 0;
            _Engaged = false;
        }
    }
    /// <summary>
    /// Signed 16-bit payload; a caller passing an int needs an explicit cast, and in an unchecked
    /// context (short)40000 wraps to -25536 before it reaches this setter.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 2, 4)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(629946664u)]
    [Sdk.Reflection.TypeGuid("bfc8cd50-cf22-73af-d547-825172245b59")]
    [Sdk.Reflection.TypeSignature(2703919022u)]
    [Sdk.Reflection.ArrayGuid("bfc8cd50-cf22-73af-d547-825172245b5a")]
    [Sdk.Reflection.ArraySignature(2703919022u)]
    [Sdk.Reflection.ArrayName("OptionalS16[]")]
    public struct OptionalS16
    {
        private short _Value;
        private bool _Engaged;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(49575, 0, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public short Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49479, 2, null)]
        [Sdk.Reflection.NameHash(4238322773u)]
        public bool Engaged
        {
            get
            {
                return _Engaged;
            }
            set
            {
                _Engaged = value;
            }
        }

        public OptionalS16()
        {
            _Value = 0;
            _Engaged = false;
        }
    }
    /// <summary>
    /// Unsigned 32-bit payload; a negative int cast in an unchecked context wraps, for example
    /// (uint)(-1) gives 4294967295, which is stored as-is.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(3044656354u)]
    [Sdk.Reflection.TypeGuid("c88e3803-2aee-7df7-5911-174a490b2225")]
    [Sdk.Reflection.TypeSignature(2251713018u)]
    [Sdk.Reflection.ArrayGuid("c88e3803-2aee-7df7-5911-174a490b2226")]
    [Sdk.Reflection.ArraySignature(2251713018u)]
    [Sdk.Reflection.ArrayName("OptionalU32[]")]
    public struct OptionalU32
    {
        private uint _Value;
        private bool _Engaged;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(49671, 0, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public uint Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49479, 4, null)]
        [Sdk.Reflection.NameHash(4238322773u)]
        public bool Engaged
        {
            get
            {
                return _Engaged;
            }
            set
            {
                _Engaged = value;
            }
        }

        public OptionalU32()
        {
            _Value = 0u;
            _Engaged = false;
        }
    }
    /// <summary>
    /// Unsigned 16-bit payload, so Value ranges from 0 to 65535.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 2, 4)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(2153956000u)]
    [Sdk.Reflection.TypeGuid("236b0224-a203-6cbe-1c7b-fc7815414391")]
    [Sdk.Reflection.TypeSignature(1261301297u)]
    [Sdk.Reflection.ArrayGuid("236b0224-a203-6cbe-1c7b-fc7815414392")]
    [Sdk.Reflection.ArraySignature(1261301297u)]
    [Sdk.Reflection.ArrayName("OptionalU16[]")]
    public struct OptionalU16
    {
        private ushort _Value;
        private bool _Engaged;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(49607, 0, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public ushort Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49479, 2, null)]
        [Sdk.Reflection.NameHash(4238322773u)]
        public bool Engaged
        {
            get
            {
                return _Engaged;
            }
            set
            {
                _Engaged = value;
            }
        }

        public OptionalU16()
        {
            _Value = 0;
            _Engaged = false;
        }
    }
    /// <summary>
    /// Both fields are bool, so four combinations exist; reading Value without Engaged cannot tell
    /// a disengaged instance from an engaged false.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 1, 2)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(3023067943u)]
    [Sdk.Reflection.TypeGuid("823cc749-8632-d0ce-b702-2a36b45adfb6")]
    [Sdk.Reflection.TypeSignature(401594383u)]
    [Sdk.Reflection.ArrayGuid("823cc749-8632-d0ce-b702-2a36b45adfb7")]
    [Sdk.Reflection.ArraySignature(401594383u)]
    [Sdk.Reflection.ArrayName("OptionalBool[]")]
    public struct OptionalBool
    {
        private bool _Value;
        private bool _Engaged;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(49479, 0, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public bool Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49479, 1, null)]
        [Sdk.Reflection.NameHash(4238322773u)]
        public bool Engaged
        {
            get
            {
                return _Engaged;
            }
            set
            {
                _Engaged = value;
            }
        }

        public OptionalBool()
        {
            _Value = false;
            _Engaged = false;
        }
    }
    /// <summary>
    /// Wraps a HalfTypeAndSecsData; the constructor builds it with new, so its starting contents
    /// come from that type's own construction.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 4, 12)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(1760626217u)]
    [Sdk.Reflection.TypeGuid("a01cf5d1-77c5-3fd3-590c-a934437e8985")]
    [Sdk.Reflection.TypeSignature(3292076375u)]
    [Sdk.Reflection.ArrayGuid("a01cf5d1-77c5-3fd3-590c-a934437e8986")]
    [Sdk.Reflection.ArraySignature(3292076375u)]
    [Sdk.Reflection.ArrayName("OptionalHalfTypeAndSecsData[]")]
    public struct OptionalHalfTypeAndSecsData
    {
        private HalfTypeAndSecsData _Value;
        private bool _Engaged;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public HalfTypeAndSecsData Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49479, 8, null)]
        [Sdk.Reflection.NameHash(4238322773u)]
        public bool Engaged
        {
            get
            {
                return _Engaged;
            }
            set
            {
                _Engaged = value;
            }
        }

        public OptionalHalfTypeAndSecsData()
        {
            _Engaged = false;
            _Value = new HalfTypeAndSecsData();
        }
    }
    /// <summary>
    /// Same pattern with a TeamSideAndPlayerDbId payload, built with new in the constructor while
    /// Engaged is set false.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 4, 12)]
    [Sdk.Reflection.TypeInternalFlags(4096)]
    [Sdk.Reflection.NameHash(3879751526u)]
    [Sdk.Reflection.TypeGuid("e3654439-75e4-3dd5-6be0-117fe3a98bb4")]
    [Sdk.Reflection.TypeSignature(921772678u)]
    [Sdk.Reflection.ArrayGuid("e3654439-75e4-3dd5-6be0-117fe3a98bb5")]
    [Sdk.Reflection.ArraySignature(921772678u)]
    [Sdk.Reflection.ArrayName("OptionalTeamSideAndPlayerDbId[]")]
    public struct OptionalTeamSideAndPlayerDbId
    {
        private TeamSideAndPlayerDbId _Value;
        private bool _Engaged;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public TeamSideAndPlayerDbId Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49479, 8, null)]
        [Sdk.Reflection.NameHash(4238322773u)]
        public bool Engaged
        {
            get
            {
                return _Engaged;
            }
            set
            {
                _Engaged = value;
            }
        }

        /// <summary>
        /// Leaves the instance disengaged; a caller that fills Value must also set Engaged itself,
        /// since neither setter touches the other field.
        /// </summary>
        public OptionalTeamSideAndPlayerDbId()
        {
            _Engaged = false;
            _Value = new TeamSideAndPlayerDbId();
        }
    }
}
