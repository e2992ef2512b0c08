/*
 * Three value types, each a flat record of numbers, flags and enum values for a
 * compressor/limiter, an expander and a mastering limiter node. Each one pairs private backing
 * fields with public get/set properties that store and return values unchanged, plus a
 * parameterless constructor that seeds every field with a fixed default. The Sdk.Reflection
 * attributes attach a field index, a name hash and other metadata to each type and property, and
 * nothing in these structs reads them. The first two structs have identical members, indices and
 * defaults, and the third drops Ratio and AttackTimeMaximum and renumbers the rest.
 */
namespace Frostbite.AudioCore
{
    /// <summary>
    /// Holds seventeen fields, each exposed through one property. The FieldIndex values on those
    /// properties run from 0 to 16 with no gap or repeat, in an order unrelated to the source
    /// order. ArrayGuid repeats TypeGuid except for its final digit, and ArraySignature repeats
    /// TypeSignature, so the array form of the type carries nearly the same identity values as the
    /// element type.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(3036820808)]
    [Sdk.Reflection.TypeGuid("02b2341a-a148-335a-11d9-025e83964216")]
    [Sdk.Reflection.TypeSignature(276817588)]
    [Sdk.Reflection.ArrayGuid("02b2341a-a148-335a-11d9-025e83964217")]
    [Sdk.Reflection.ArraySignature(276817588)]
    [Sdk.Reflection.ArrayName("CompressorLimiterNodeState[]")]
    public struct CompressorLimiterNodeState
    {
        /// <summary>
        /// A parameterless struct constructor runs only on an explicit new
        /// CompressorLimiterNodeState(). default(CompressorLimiterNodeState), elements of a new
        /// array and struct-typed fields of other objects are zero-filled without it. For example,
        /// an element of a fresh array reads Threshold 0, ReleaseTime 0 and GroupChannels false,
        /// while new CompressorLimiterNodeState() reads Threshold 1000, ReleaseTime -1 and
        /// GroupChannels true. Code that inspects these values has to allow for both starting
        /// states.
        /// </summary>
        public CompressorLimiterNodeState()
        {
            // These first six assignments give the same 0 or false that zero-fill would. Only the
            // later non-zero assignments make a constructed instance differ from default.
            this._DrcKernel = 0;
            this._AttackTimeMaximum = 0F;
            this._LookAheadDelaySamplesMaximum = 0;
            this._LookAheadDelayEnabled = false;
            this._DrcIsOn = false;
            this._SidechainEnabled = false;
            // ReleaseTime, Ratio, AttackTime and MakeupGain all start at -1, a value a zero-filled
            // instance never holds. The getters return it unchanged, so readers see -1 until a
            // setter runs.
            this._ReleaseTime = -1F;
            this._Ratio = -1F;
            this._AttackTime = -1F;
            this._SidechainFormat = AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            // Threshold starts at 1000, unlike the other float fields, which start at 0 or -1.
            this._Threshold = 1000F;
            // RemainingDecaySampleCount is unsigned, so it cannot take the -1 used by its
            // neighbours, and it starts at 1 instead. Assigning a negative int needs a cast, and
            // an unchecked cast of -1 wraps to 4294967295.
            this._RemainingDecaySampleCount = 1;
            // LookAheadDelaySamples starts at -1 while LookAheadDelaySamplesMaximum starts at 0.
            // Nothing in this struct keeps the two in any order once their setters have run.
            this._LookAheadDelaySamples = -1;
            this._LookAheadMode = DrcLookAheadMode.DrcLookAheadMode_Auto;
            this._SignalFormat = AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            this._MakeupGain = -1F;
            // GroupChannels is the only flag that starts true, so zero-fill and the constructor
            // disagree on it.
            this._GroupChannels = true;
        }

        /// <summary>
        /// Every property in this struct is a bare pass-through to its backing field, with no range
        /// check, clamping or notification. Any value is stored as given, including a NaN or
        /// negative float or an enum value with no named member. Because the type is a struct,
        /// setting a property on a copied local leaves the original unchanged until the copy is
        /// written back.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(2484751218)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, 0, null)]
        public ulong DrcKernel
        {
            get
            {
                return this._DrcKernel;
            }
            set
            {
                this._DrcKernel = value;
            }
        }

        /// <summary>
        /// ReleaseTime has FieldIndex 9 though it is the second property declared. Indices come
        /// from the attributes, not from the position in source.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.NameHash(3060393871)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 8, null)]
        public float ReleaseTime
        {
            get
            {
                return this._ReleaseTime;
            }
            set
            {
                this._ReleaseTime = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(3178613861)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 12, null)]
        public float AttackTimeMaximum
        {
            get
            {
                return this._AttackTimeMaximum;
            }
            set
            {
                this._AttackTimeMaximum = value;
            }
        }

        /// <summary>
        /// Ratio carries FieldIndex 0 although it is the fourth property in source. The mastering
        /// limiter struct has no Ratio at all.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(38379160)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 16, null)]
        public float Ratio
        {
            get
            {
                return this._Ratio;
            }
            set
            {
                this._Ratio = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(1856849704)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 20, null)]
        public float AttackTime
        {
            get
            {
                return this._AttackTime;
            }
            set
            {
                this._AttackTime = value;
            }
        }

        /// <summary>
        /// SidechainFormat and SignalFormat share the AudioBase.AudioSignalFormat type and both
        /// start at its Unknown member. They are separate fields, and setting one does not touch
        /// the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(3095960417)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 24, null)]
        public AudioBase.AudioSignalFormat SidechainFormat
        {
            get
            {
                return this._SidechainFormat;
            }
            set
            {
                this._SidechainFormat = value;
            }
        }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.NameHash(2717631701)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 28, null)]
        public int LookAheadDelaySamplesMaximum
        {
            get
            {
                return this._LookAheadDelaySamplesMaximum;
            }
            set
            {
                this._LookAheadDelaySamplesMaximum = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(3162257912)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 32, null)]
        public float Threshold
        {
            get
            {
                return this._Threshold;
            }
            set
            {
                this._Threshold = value;
            }
        }

        /// <summary>
        /// The setter accepts 0 as readily as any other value, and nothing in this struct counts it
        /// down or resets it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(1091602630)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 36, null)]
        public System.UInt32 RemainingDecaySampleCount
        {
            get
            {
                return this._RemainingDecaySampleCount;
            }
            set
            {
                this._RemainingDecaySampleCount = value;
            }
        }

        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.NameHash(334088927)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 40, null)]
        public int LookAheadDelaySamples
        {
            get
            {
                return this._LookAheadDelaySamples;
            }
            set
            {
                this._LookAheadDelaySamples = value;
            }
        }

        /// <summary>
        /// LookAheadMode starts at DrcLookAheadMode_Auto in the constructor. A zero-filled instance
        /// holds whichever member has the value 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.NameHash(3914842112)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 44, null)]
        public DrcLookAheadMode LookAheadMode
        {
            get
            {
                return this._LookAheadMode;
            }
            set
            {
                this._LookAheadMode = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(644500752)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 48, null)]
        public AudioBase.AudioSignalFormat SignalFormat
        {
            get
            {
                return this._SignalFormat;
            }
            set
            {
                this._SignalFormat = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.NameHash(1927882209)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 52, null)]
        public float MakeupGain
        {
            get
            {
                return this._MakeupGain;
            }
            set
            {
                this._MakeupGain = value;
            }
        }

        /// <summary>
        /// LookAheadDelayEnabled is stored independently of LookAheadDelaySamples and
        /// LookAheadMode. Setting it does not change them, and they do not change it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.NameHash(3811290843)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 56, null)]
        public bool LookAheadDelayEnabled
        {
            get
            {
                return this._LookAheadDelayEnabled;
            }
            set
            {
                this._LookAheadDelayEnabled = value;
            }
        }

        /// <summary>
        /// DrcIsOn is false both after the constructor and after zero-fill, so either starting path
        /// gives the same value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.NameHash(2231920625)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 57, null)]
        public bool DrcIsOn
        {
            get
            {
                return this._DrcIsOn;
            }
            set
            {
                this._DrcIsOn = value;
            }
        }

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.NameHash(3690149673)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 58, null)]
        public bool GroupChannels
        {
            get
            {
                return this._GroupChannels;
            }
            set
            {
                this._GroupChannels = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(2867868376)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 59, null)]
        public bool SidechainEnabled
        {
            get
            {
                return this._SidechainEnabled;
            }
            set
            {
                this._SidechainEnabled = value;
            }
        }

        /// <summary>
        /// Backing fields are declared in the same order as the properties above. That order
        /// differs from both the constructor's assignment order and the FieldIndex order, and the
        /// constructor assigns each of the seventeen exactly once.
        /// </summary>
        private ulong _DrcKernel;
        private float _ReleaseTime;
        private float _AttackTimeMaximum;
        private float _Ratio;
        private float _AttackTime;
        private AudioBase.AudioSignalFormat _SidechainFormat;
        private int _LookAheadDelaySamplesMaximum;
        private float _Threshold;
        private System.UInt32 _RemainingDecaySampleCount;
        private int _LookAheadDelaySamples;
        private DrcLookAheadMode _LookAheadMode;
        private AudioBase.AudioSignalFormat _SignalFormat;
        private float _MakeupGain;
        private bool _LookAheadDelayEnabled;
        private bool _DrcIsOn;
        private bool _GroupChannels;
        private bool _SidechainEnabled;
    };

    /// <summary>
    /// Same TypeInfo and TypeInternalFlags arguments as CompressorLimiterNodeState, and the same
    /// seventeen members with the same FieldIndex values, property name hashes and defaults. Only
    /// the type name hash, GUIDs, signature and array name differ. The two are separate types, so a
    /// change to one is not carried to the other.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(3083768046)]
    [Sdk.Reflection.TypeGuid("b96acb4e-08d3-6fd8-9da5-bc38c32b9763")]
    [Sdk.Reflection.TypeSignature(1591152047)]
    [Sdk.Reflection.ArrayGuid("b96acb4e-08d3-6fd8-9da5-bc38c32b9764")]
    [Sdk.Reflection.ArraySignature(1591152047)]
    [Sdk.Reflection.ArrayName("ExpanderNodeState[]")]
    public struct ExpanderNodeState
    {
        /// <summary>
        /// As with the compressor struct, this constructor runs only on an explicit new
        /// ExpanderNodeState(). For instance, new ExpanderNodeState().LookAheadDelaySamples is -1
        /// while default(ExpanderNodeState).LookAheadDelaySamples is 0.
        /// </summary>
        public ExpanderNodeState()
        {
            this._DrcKernel = 0;
            this._AttackTimeMaximum = 0F;
            this._LookAheadDelaySamplesMaximum = 0;
            this._LookAheadDelayEnabled = false;
            this._DrcIsOn = false;
            this._SidechainEnabled = false;
            // Same four -1 float defaults as the compressor struct: ReleaseTime, Ratio, AttackTime
            // and MakeupGain.
            this._ReleaseTime = -1F;
            this._Ratio = -1F;
            this._AttackTime = -1F;
            this._SidechainFormat = AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            // Threshold starts at 1000 here too, so a constructed ExpanderNodeState and
            // CompressorLimiterNodeState begin with equal thresholds.
            this._Threshold = 1000F;
            // Starts at 1 because the field is unsigned and cannot hold -1.
            this._RemainingDecaySampleCount = 1;
            this._LookAheadDelaySamples = -1;
            this._LookAheadMode = DrcLookAheadMode.DrcLookAheadMode_Auto;
            this._SignalFormat = AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            this._MakeupGain = -1F;
            this._GroupChannels = true;
        }

        /// <summary>
        /// Like every property in this struct, DrcKernel reads and writes its field with no side
        /// effect. The ulong keeps the full 64-bit value passed in.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(2484751218)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, 0, null)]
        public ulong DrcKernel
        {
            get
            {
                return this._DrcKernel;
            }
            set
            {
                this._DrcKernel = value;
            }
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.NameHash(3060393871)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 8, null)]
        public float ReleaseTime
        {
            get
            {
                return this._ReleaseTime;
            }
            set
            {
                this._ReleaseTime = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(3178613861)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 12, null)]
        public float AttackTimeMaximum
        {
            get
            {
                return this._AttackTimeMaximum;
            }
            set
            {
                this._AttackTimeMaximum = value;
            }
        }

        /// <summary>
        /// Ratio keeps FieldIndex 0 here, matching the compressor struct index for index.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(38379160)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 16, null)]
        public float Ratio
        {
            get
            {
                return this._Ratio;
            }
            set
            {
                this._Ratio = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(1856849704)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 20, null)]
        public float AttackTime
        {
            get
            {
                return this._AttackTime;
            }
            set
            {
                this._AttackTime = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(3095960417)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 24, null)]
        public AudioBase.AudioSignalFormat SidechainFormat
        {
            get
            {
                return this._SidechainFormat;
            }
            set
            {
                this._SidechainFormat = value;
            }
        }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.NameHash(2717631701)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 28, null)]
        public int LookAheadDelaySamplesMaximum
        {
            get
            {
                return this._LookAheadDelaySamplesMaximum;
            }
            set
            {
                this._LookAheadDelaySamplesMaximum = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(3162257912)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 32, null)]
        public float Threshold
        {
            get
            {
                return this._Threshold;
            }
            set
            {
                this._Threshold = value;
            }
        }

        /// <summary>
        /// The setter stores any unsigned value, including 0, and nothing here counts it down or
        /// changes it on its own.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(1091602630)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 36, null)]
        public System.UInt32 RemainingDecaySampleCount
        {
            get
            {
                return this._RemainingDecaySampleCount;
            }
            set
            {
                this._RemainingDecaySampleCount = value;
            }
        }

        /// <summary>
        /// LookAheadDelaySamples and LookAheadDelaySamplesMaximum are independent ints, and no code
        /// here compares or clamps one against the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.NameHash(334088927)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 40, null)]
        public int LookAheadDelaySamples
        {
            get
            {
                return this._LookAheadDelaySamples;
            }
            set
            {
                this._LookAheadDelaySamples = value;
            }
        }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.NameHash(3914842112)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 44, null)]
        public DrcLookAheadMode LookAheadMode
        {
            get
            {
                return this._LookAheadMode;
            }
            set
            {
                this._LookAheadMode = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(644500752)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 48, null)]
        public AudioBase.AudioSignalFormat SignalFormat
        {
            get
            {
                return this._SignalFormat;
            }
            set
            {
                this._SignalFormat = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.NameHash(1927882209)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 52, null)]
        public float MakeupGain
        {
            get
            {
                return this._MakeupGain;
            }
            set
            {
                this._MakeupGain = value;
            }
        }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.NameHash(3811290843)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 56, null)]
        public bool LookAheadDelayEnabled
        {
            get
            {
                return this._LookAheadDelayEnabled;
            }
            set
            {
                this._LookAheadDelayEnabled = value;
            }
        }

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.NameHash(2231920625)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 57, null)]
        public bool DrcIsOn
        {
            get
            {
                return this._DrcIsOn;
            }
            set
            {
                this._DrcIsOn = value;
            }
        }

        /// <summary>
        /// GroupChannels starts true from the constructor but false from zero-fill.
        /// </summary>
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.NameHash(3690149673)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 58, null)]
        public bool GroupChannels
        {
            get
            {
                return this._GroupChannels;
            }
            set
            {
                this._GroupChannels = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(2867868376)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 59, null)]
        public bool SidechainEnabled
        {
            get
            {
                return this._SidechainEnabled;
            }
            set
            {
                this._SidechainEnabled = value;
            }
        }

        /// <summary>
        /// Declared in the same order as this struct's properties, mirroring the compressor struct
        /// field for field.
        /// </summary>
        private ulong _DrcKernel;
        private float _ReleaseTime;
        private float _AttackTimeMaximum;
        private float _Ratio;
        private float _AttackTime;
        private AudioBase.AudioSignalFormat _SidechainFormat;
        private int _LookAheadDelaySamplesMaximum;
        private float _Threshold;
        private System.UInt32 _RemainingDecaySampleCount;
        private int _LookAheadDelaySamples;
        private DrcLookAheadMode _LookAheadMode;
        private AudioBase.AudioSignalFormat _SignalFormat;
        private float _MakeupGain;
        private bool _LookAheadDelayEnabled;
        private bool _DrcIsOn;
        private bool _GroupChannels;
        private bool _SidechainEnabled;
    };

    /// <summary>
    /// Fifteen members: those of the other two structs minus Ratio and AttackTimeMaximum.
    /// FieldIndex values run from 0 to 14, each used once, and are renumbered rather than copied.
    /// DrcKernel is 0 here but 2 in the other two, and SidechainEnabled is 3 here but 5 there, so
    /// an index table built for one struct does not fit this one.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(1298461494)]
    [Sdk.Reflection.TypeGuid("78c8b90e-d5fb-bcf1-349d-5dcc3490d440")]
    [Sdk.Reflection.TypeSignature(2772110384)]
    [Sdk.Reflection.ArrayGuid("78c8b90e-d5fb-bcf1-349d-5dcc3490d441")]
    [Sdk.Reflection.ArraySignature(2772110384)]
    [Sdk.Reflection.ArrayName("MasteringLimiterNodeState[]")]
    public struct MasteringLimiterNodeState
    {
        /// <summary>
        /// Sets the shared members to the same defaults as the other two constructors, in a
        /// different order. No assignment reads another field, so the order has no effect. The
        /// default(MasteringLimiterNodeState) caveat applies here as well: it bypasses these
        /// values.
        /// </summary>
        public MasteringLimiterNodeState()
        {
            this._DrcKernel = 0;
            this._LookAheadDelaySamplesMaximum = 0;
            this._LookAheadDelayEnabled = false;
            this._DrcIsOn = false;
            this._SidechainEnabled = false;
            // SignalFormat is assigned among the zero-like defaults here. In the other
            // constructors it comes near the end, with the same value.
            this._SignalFormat = AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            // AttackTime, ReleaseTime and MakeupGain start at -1, and this struct has no Ratio to
            // share that default.
            this._AttackTime = -1F;
            this._ReleaseTime = -1F;
            this._SidechainFormat = AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            this._RemainingDecaySampleCount = 1;
            this._LookAheadDelaySamples = -1;
            this._LookAheadMode = DrcLookAheadMode.DrcLookAheadMode_Auto;
            // Threshold starts at 1000, the same as in the other two node states.
            this._Threshold = 1000F;
            this._MakeupGain = -1F;
            // The only flag that defaults to true, as in the other two structs.
            this._GroupChannels = true;
        }

        /// <summary>
        /// DrcKernel takes FieldIndex 0 here because the indices were renumbered after Ratio and
        /// AttackTimeMaximum were left out.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(2484751218)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33351, 0, null)]
        public ulong DrcKernel
        {
            get
            {
                return this._DrcKernel;
            }
            set
            {
                this._DrcKernel = value;
            }
        }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.NameHash(2717631701)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 8, null)]
        public int LookAheadDelaySamplesMaximum
        {
            get
            {
                return this._LookAheadDelaySamplesMaximum;
            }
            set
            {
                this._LookAheadDelaySamplesMaximum = value;
            }
        }

        /// <summary>
        /// SignalFormat has FieldIndex 1 here but 3 in the other two structs.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(644500752)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 12, null)]
        public AudioBase.AudioSignalFormat SignalFormat
        {
            get
            {
                return this._SignalFormat;
            }
            set
            {
                this._SignalFormat = value;
            }
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(1856849704)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 16, null)]
        public float AttackTime
        {
            get
            {
                return this._AttackTime;
            }
            set
            {
                this._AttackTime = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(3060393871)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 20, null)]
        public float ReleaseTime
        {
            get
            {
                return this._ReleaseTime;
            }
            set
            {
                this._ReleaseTime = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(3095960417)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 24, null)]
        public AudioBase.AudioSignalFormat SidechainFormat
        {
            get
            {
                return this._SidechainFormat;
            }
            set
            {
                this._SidechainFormat = value;
            }
        }

        /// <summary>
        /// FieldIndex 4 here, against 6 in the compressor and expander structs. The value starts at
        /// 1 and accepts any unsigned value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(1091602630)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 28, null)]
        public System.UInt32 RemainingDecaySampleCount
        {
            get
            {
                return this._RemainingDecaySampleCount;
            }
            set
            {
                this._RemainingDecaySampleCount = value;
            }
        }

        /// <summary>
        /// LookAheadDelaySamples starts at -1 and LookAheadDelaySamplesMaximum at 0, and no check
        /// here relates the two.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.NameHash(334088927)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, 32, null)]
        public int LookAheadDelaySamples
        {
            get
            {
                return this._LookAheadDelaySamples;
            }
            set
            {
                this._LookAheadDelaySamples = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.NameHash(3914842112)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 36, null)]
        public DrcLookAheadMode LookAheadMode
        {
            get
            {
                return this._LookAheadMode;
            }
            set
            {
                this._LookAheadMode = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(3162257912)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 40, null)]
        public float Threshold
        {
            get
            {
                return this._Threshold;
            }
            set
            {
                this._Threshold = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(1927882209)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 44, null)]
        public float MakeupGain
        {
            get
            {
                return this._MakeupGain;
            }
            set
            {
                this._MakeupGain = value;
            }
        }

        /// <summary>
        /// The four flags take FieldIndex 9, 14, 13 and 3, scattered rather than grouped, just as
        /// they are in the other two structs.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.NameHash(3811290843)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 48, null)]
        public bool LookAheadDelayEnabled
        {
            get
            {
                return this._LookAheadDelayEnabled;
            }
            set
            {
                this._LookAheadDelayEnabled = value;
            }
        }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.NameHash(2231920625)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 49, null)]
        public bool DrcIsOn
        {
            get
            {
                return this._DrcIsOn;
            }
            set
            {
                this._DrcIsOn = value;
            }
        }

        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.NameHash(3690149673)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 50, null)]
        public bool GroupChannels
        {
            get
            {
                return this._GroupChannels;
            }
            set
            {
                this._GroupChannels = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(2867868376)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 51, null)]
        public bool SidechainEnabled
        {
            get
            {
                return this._SidechainEnabled;
            }
            set
            {
                this._SidechainEnabled = value;
            }
        }

        /// <summary>
        /// Field order follows this struct's own property order, which differs from the other two.
        /// For example, _SignalFormat is third here but twelfth there, so these fields cannot be
        /// matched to the other structs by position.
        /// </summary>
        private ulong _DrcKernel;
        private int _LookAheadDelaySamplesMaximum;
        private AudioBase.AudioSignalFormat _SignalFormat;
        private float _AttackTime;
        private float _ReleaseTime;
        private AudioBase.AudioSignalFormat _SidechainFormat;
        private System.UInt32 _RemainingDecaySampleCount;
        private int _LookAheadDelaySamples;
        private DrcLookAheadMode _LookAheadMode;
        private float _Threshold;
        private float _MakeupGain;
        private bool _LookAheadDelayEnabled;
        private bool _DrcIsOn;
        private bool _GroupChannels;
        private bool _SidechainEnabled;
    };
}
