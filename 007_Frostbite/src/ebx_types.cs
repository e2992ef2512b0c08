/*
 * Declares plain value-type state records in Frostbite.AudioCore: one for an amplitude panner node
 * and six for biquad filter nodes (all-pass, low-pass, high-pass, band-pass, band-stop and
 * high-shelf). None of them holds logic. Each public property reads or writes one private backing
 * field with no validation, and a parameterless constructor assigns every field a starting value.
 * Attributes from Sdk.Reflection attach a field index, type info and name hash to each property,
 * and GUIDs, signatures and an array name to each type. Because these are structs, assigning a
 * state to another variable copies all of its fields. A change made to such a copy has to be
 * written back to the state that is kept.
 */
namespace Frostbite
{
    namespace AudioCore
    {
        using global::System;
        
        /// <summary>
        /// Every struct in this file carries this same shape of attribute block. In each of them
        /// the ArraySignature repeats the TypeSignature. The ArrayGuid matches the TypeGuid except
        /// that its final hex digit is one higher (…0c becomes …0d here), and ArrayName is the type
        /// name followed by "[]". Keep these pairs consistent when copying the block to a new type.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo(69 /* 0x45 */, 16 /* 0x10 */, 128 /* 0x80 */)]
        [global::Sdk.Reflection.TypeInternalFlags(32 /* 0x20 */)]
        [global::Sdk.Reflection.NameHash(0x1455FE74)]
        [global::Sdk.Reflection.TypeGuid("247349e0-943c-15fb-6223-901428cf3c0c")]
        [global::Sdk.Reflection.TypeSignature(0xE6DA2ABB)]
        [global::Sdk.Reflection.ArrayGuid("247349e0-943c-15fb-6223-901428cf3c0d")]
        [global::Sdk.Reflection.ArraySignature(0xE6DA2ABB)]
        [global::Sdk.Reflection.ArrayName("AmplitudePannerNodeState[]")]
        public struct AmplitudePannerNodeState
        {
            /// <summary>
            /// Declaration order and FieldIndex differ in this struct: the properties carry indices
            /// 5, 8, 7, 0, 6, 9, 1, 4, 14, 2, 13, 12, 3, 10, 11, 16, 15 in the order they appear.
            /// These cover 0 to 16 exactly once, so a new field needs an index outside that range
            /// and must not reuse one.
            /// </summary>
            private Frostbite.Reflection.Vec3 _PreviousPosition;

            /// <summary>
            /// As with every property in this file, the getter returns the backing field and the
            /// setter stores the value unchanged, with no range check or side effect. It is the
            /// first field declared, yet its FieldIndex is 5.
            /// </summary>
            [global::Sdk.Reflection.FieldIndex(5)]
            [global::Sdk.Reflection.FieldTypeInfo(32837 /* 0x8045 */, 0U)]
            [global::Sdk.Reflection.NameHash(0x624B373F)]
            public Frostbite.Reflection.Vec3 PreviousPosition {
                get {
                    return this._PreviousPosition;
                }
                set {
                    this._PreviousPosition = value;
                }
            }
            
            /// <summary>
            /// The previous and current emitter levels are two separate fields of the same type
            /// (FieldIndex 8 and 7). Nothing in the struct links them, so code that advances state
            /// must copy EmitterLevels into PreviousEmitterLevels itself.
            /// </summary>
            private AmplitudePannerNodeEmitterLevels _PreviousEmitterLevels;

            [global::Sdk.Reflection.FieldIndex(8)]
            [global::Sdk.Reflection.FieldTypeInfo(69 /* 0x45 */, 16U)]
            [global::Sdk.Reflection.NameHash(0xB07AD421)]
            public AmplitudePannerNodeEmitterLevels PreviousEmitterLevels {
                get {
                    return this._PreviousEmitterLevels;
                }
                set {
                    this._PreviousEmitterLevels = value;
                }
            }
            
            /// <summary>
            /// Current emitter levels. The constructor assigns a new
            /// AmplitudePannerNodeEmitterLevels here, just as it does for the previous levels.
            /// </summary>
            private AmplitudePannerNodeEmitterLevels _EmitterLevels;

            [global::Sdk.Reflection.FieldIndex(7)]
            [global::Sdk.Reflection.FieldTypeInfo(69 /* 0x45 */, 32U)]
            [global::Sdk.Reflection.NameHash(0xBBD298A7)]
            public AmplitudePannerNodeEmitterLevels EmitterLevels {
                get {
                    return this._EmitterLevels;
                }
                set {
                    this._EmitterLevels = value;
                }
            }
            
            /// <summary>
            /// The kernel is stored as a bare ulong with FieldIndex 0. The constructor sets it to
            /// 0, and nothing in this struct reads or interprets the number.
            /// </summary>
            private ulong _Pan3dKernel;

            [global::Sdk.Reflection.FieldIndex(0)]
            [global::Sdk.Reflection.FieldTypeInfo(33351 /* 0x8247 */, 48U)]
            [global::Sdk.Reflection.NameHash(0x082C2F24)]
            public ulong Pan3dKernel {
                get {
                    return this._Pan3dKernel;
                }
                set {
                    this._Pan3dKernel = value;
                }
            }
            
            /// <summary>
            /// The constructor assigns `new Pan3dKernelEmitter()` to this field.
            /// default(AmplitudePannerNodeState) and new array elements skip that call and leave
            /// the field at its type's default.
            /// </summary>
            private Pan3dKernelEmitter _Emitter;

            [global::Sdk.Reflection.FieldIndex(6)]
            [global::Sdk.Reflection.FieldTypeInfo(32837 /* 0x8045 */, 56U)]
            [global::Sdk.Reflection.NameHash(0x77E2BFCA)]
            public Pan3dKernelEmitter Emitter {
                get {
                    return this._Emitter;
                }
                set {
                    this._Emitter = value;
                }
            }
            
            /// <summary>
            /// Unsigned, so it cannot go negative. A constructed state starts at 64, while
            /// default(AmplitudePannerNodeState) or an element of a fresh array starts at 0.
            /// </summary>
            private uint _FadeSampleCount;

            [global::Sdk.Reflection.FieldIndex(9)]
            [global::Sdk.Reflection.FieldTypeInfo(33287 /* 0x8147 */, 80U)]
            [global::Sdk.Reflection.NameHash(0x444587C3)]
            public uint FadeSampleCount {
                get {
                    return this._FadeSampleCount;
                }
                set {
                    this._FadeSampleCount = value;
                }
            }
            
            /// <summary>
            /// Enum-typed output format. The constructor sets it explicitly to
            /// AudioSignalFormat_Unknown, whereas a default-initialized struct holds the enum's
            /// zero value instead.
            /// </summary>
            private Frostbite.AudioBase.AudioSignalFormat _OutputSignalFormat;

            [global::Sdk.Reflection.FieldIndex(1)]
            [global::Sdk.Reflection.FieldTypeInfo(33035 /* 0x810B */, 84U)]
            [global::Sdk.Reflection.NameHash(0x5419CB42)]
            public Frostbite.AudioBase.AudioSignalFormat OutputSignalFormat {
                get {
                    return this._OutputSignalFormat;
                }
                set {
                    this._OutputSignalFormat = value;
                }
            }
            
            /// <summary>
            /// A constructed state starts this level at -1, not 0. A reading of 0 therefore means
            /// some code wrote it, not that the state is untouched. PreviousCenterLevel follows the
            /// same convention.
            /// </summary>
            private float _PreviousLfeLevel;

            [global::Sdk.Reflection.FieldIndex(4)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 88U)]
            [global::Sdk.Reflection.NameHash(0xCD00C332)]
            public float PreviousLfeLevel {
                get {
                    return this._PreviousLfeLevel;
                }
                set {
                    this._PreviousLfeLevel = value;
                }
            }
            
            /// <summary>
            /// Together with FadeCorrectionParabolaA, this gives the constructor's starting
            /// coefficients: A is 0 and C is 1. The struct has no field for a B coefficient.
            /// </summary>
            private float _FadeCorrectionParabolaC;

            [global::Sdk.Reflection.FieldIndex(14)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 92U)]
            [global::Sdk.Reflection.NameHash(0x06DC92C4)]
            public float FadeCorrectionParabolaC {
                get {
                    return this._FadeCorrectionParabolaC;
                }
                set {
                    this._FadeCorrectionParabolaC = value;
                }
            }
            
            /// <summary>
            /// Starts at 0 from the constructor, unlike the two previous-level fields, which start
            /// at -1.
            /// </summary>
            private float _PreviousGain;

            [global::Sdk.Reflection.FieldIndex(2)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 96U)]
            [global::Sdk.Reflection.NameHash(0xEAF5AAF5)]
            public float PreviousGain {
                get {
                    return this._PreviousGain;
                }
                set {
                    this._PreviousGain = value;
                }
            }
            
            /// <summary>
            /// Starts at 0 through the constructor. Like every float here, the setter accepts any
            /// value, including NaN or infinity.
            /// </summary>
            private float _FadeCorrectionParabolaA;

            [global::Sdk.Reflection.FieldIndex(13)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 100U)]
            [global::Sdk.Reflection.NameHash(0x61899B17)]
            public float FadeCorrectionParabolaA {
                get {
                    return this._FadeCorrectionParabolaA;
                }
                set {
                    this._FadeCorrectionParabolaA = value;
                }
            }
            
            /// <summary>
            /// Unsigned sample counter starting at 0. In an unchecked context, incrementing past
            /// uint.MaxValue (4294967295) wraps it back to 0 rather than throwing.
            /// </summary>
            private uint _SamplesSincePrevious;

            [global::Sdk.Reflection.FieldIndex(12)]
            [global::Sdk.Reflection.FieldTypeInfo(33287 /* 0x8147 */, 104U)]
            [global::Sdk.Reflection.NameHash(0x90A76E24)]
            public uint SamplesSincePrevious {
                get {
                    return this._SamplesSincePrevious;
                }
                set {
                    this._SamplesSincePrevious = value;
                }
            }
            
            /// <summary>
            /// Starts at -1 from the constructor, matching PreviousLfeLevel.
            /// default(AmplitudePannerNodeState) gives 0 instead, so the two ways of creating a
            /// state disagree on this field.
            /// </summary>
            private float _PreviousCenterLevel;

            [global::Sdk.Reflection.FieldIndex(3)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 108U)]
            [global::Sdk.Reflection.NameHash(0xBA3313B1)]
            public float PreviousCenterLevel {
                get {
                    return this._PreviousCenterLevel;
                }
                set {
                    this._PreviousCenterLevel = value;
                }
            }
            
            /// <summary>
            /// Starts at 0 through the constructor. No code here compares it against any other
            /// field.
            /// </summary>
            private float _FadeCorrectionThreshold;

            [global::Sdk.Reflection.FieldIndex(10)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 112U)]
            [global::Sdk.Reflection.NameHash(0x571416D9)]
            public float FadeCorrectionThreshold {
                get {
                    return this._FadeCorrectionThreshold;
                }
                set {
                    this._FadeCorrectionThreshold = value;
                }
            }
            
            /// <summary>
            /// One of two flags the constructor sets to true. A default-initialized or
            /// array-element state has it false instead, because bool fields zero to false.
            /// </summary>
            private bool _FadeCorrectionApproximation;

            [global::Sdk.Reflection.FieldIndex(11)]
            [global::Sdk.Reflection.FieldTypeInfo(33095 /* 0x8107 */, 116U)]
            [global::Sdk.Reflection.NameHash(0x2765BC87)]
            public bool FadeCorrectionApproximation {
                get {
                    return this._FadeCorrectionApproximation;
                }
                set {
                    this._FadeCorrectionApproximation = value;
                }
            }
            
            /// <summary>
            /// The second flag that starts true under the constructor and false under
            /// default(AmplitudePannerNodeState). It sits directly after
            /// FadeCorrectionApproximation, with FieldIndex 16.
            /// </summary>
            private bool _UsePhysicalAzimuths;

            [global::Sdk.Reflection.FieldIndex(16)]
            [global::Sdk.Reflection.FieldTypeInfo(33095 /* 0x8107 */, 117U)]
            [global::Sdk.Reflection.NameHash(0xBFD3C6F9)]
            public bool UsePhysicalAzimuths {
                get {
                    return this._UsePhysicalAzimuths;
                }
                set {
                    this._UsePhysicalAzimuths = value;
                }
            }
            
            /// <summary>
            /// The only flag the constructor sets to false, so it agrees with the
            /// default-initialized value. Its FieldIndex, 15, is one lower than that of
            /// UsePhysicalAzimuths, which is declared before it.
            /// </summary>
            private bool _DisablePanToCenterIfNoCenterChannel;

            [global::Sdk.Reflection.FieldIndex(15)]
            [global::Sdk.Reflection.FieldTypeInfo(33095 /* 0x8107 */, 118U)]
            [global::Sdk.Reflection.NameHash(0x6D88B90A)]
            public bool DisablePanToCenterIfNoCenterChannel {
                get {
                    return this._DisablePanToCenterIfNoCenterChannel;
                }
                set {
                    this._DisablePanToCenterIfNoCenterChannel = value;
                }
            }
            
            /// <summary>
            /// A parameterless struct constructor, which runs only for an explicit `new
            /// AmplitudePannerNodeState()`. It does not run for default(AmplitudePannerNodeState),
            /// for elements of `new AmplitudePannerNodeState[n]`, or for an unassigned field of
            /// this type inside a class. Those all start with every field zero, false or the enum's
            /// zero value, so FadeSampleCount would be 0 instead of 64.
            /// </summary>
            public AmplitudePannerNodeState()
            {
                // Zero-valued fields are assigned first and the non-zero defaults after them. Each
                // line writes a different field, so reordering these assignments has no effect on
                // the result. All 17 fields are covered.
                this._Pan3dKernel = 0;
                this._PreviousGain = 0;
                this._FadeCorrectionParabolaA = 0;
                this._SamplesSincePrevious = 0;
                this._FadeCorrectionThreshold = 0;
                this._DisablePanToCenterIfNoCenterChannel = false;
                // Four fields get freshly constructed values rather than literals. Whatever
                // starting values those types hold come from their own constructors, not from this
                // one.
                this._PreviousPosition = new Frostbite.Reflection.Vec3();
                this._PreviousEmitterLevels = new AmplitudePannerNodeEmitterLevels();
                this._EmitterLevels = new AmplitudePannerNodeEmitterLevels();
                this._Emitter = new Pan3dKernelEmitter();
                // The only non-zero count default. A fresh state therefore has
                // SamplesSincePrevious at 0 and FadeSampleCount at 64.
                this._FadeSampleCount = 64;
                this._OutputSignalFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
                // Both previous-level fields get -1 here, while PreviousGain, set above, gets 0.
                this._PreviousLfeLevel = -1;
                // With A already set to 0 above, the constructed coefficients are A = 0 and C = 1.
                this._FadeCorrectionParabolaC = 1;
                this._PreviousCenterLevel = -1;
                // These two flags are the only booleans that start true.
                // DisablePanToCenterIfNoCenterChannel was set to false above.
                this._FadeCorrectionApproximation = true;
                this._UsePhysicalAzimuths = true;
            }
        }
        
        /// <summary>
        /// All-pass filter state. It shares a five-field layout with the low-pass, high-pass,
        /// band-pass and band-stop states. BiquadKernel is FieldIndex 0, SignalFormat 1, a
        /// normalized frequency 2, a shaping value 3 and RemainingDecaySampleCount 4. All five of
        /// these types give 24 as TypeInfo's third argument.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo(32837 /* 0x8045 */, 8 /* 0x8 */, 24 /* 0x18 */)]
        [global::Sdk.Reflection.TypeInternalFlags(32 /* 0x20 */)]
        [global::Sdk.Reflection.NameHash(0xDB5D6F79)]
        [global::Sdk.Reflection.TypeGuid("4c578f12-b1f7-0049-d815-1e0295069f32")]
        [global::Sdk.Reflection.TypeSignature(0xBB61EBD9)]
        [global::Sdk.Reflection.ArrayGuid("4c578f12-b1f7-0049-d815-1e0295069f33")]
        [global::Sdk.Reflection.ArraySignature(0xBB61EBD9)]
        [global::Sdk.Reflection.ArrayName("BiquadAllPassFilterNodeState[]")]
        public struct BiquadAllPassFilterNodeState
        {
            /// <summary>
            /// Fields that share a name carry the same NameHash in every struct in this file.
            /// BiquadKernel, for example, uses 0xEFBBC43F in all six biquad states. A new field
            /// reusing a name should reuse its hash too.
            /// </summary>
            private ulong _BiquadKernel;

            [global::Sdk.Reflection.FieldIndex(0)]
            [global::Sdk.Reflection.FieldTypeInfo(33351 /* 0x8247 */, 0U)]
            [global::Sdk.Reflection.NameHash(0xEFBBC43F)]
            public ulong BiquadKernel {
                get {
                    return this._BiquadKernel;
                }
                set {
                    this._BiquadKernel = value;
                }
            }
            
            /// <summary>
            /// Unsigned and starting at 0. In an unchecked context, decrementing it below zero
            /// wraps to uint.MaxValue instead of going negative, so any countdown must stop at 0
            /// itself.
            /// </summary>
            private uint _RemainingDecaySampleCount;

            [global::Sdk.Reflection.FieldIndex(4)]
            [global::Sdk.Reflection.FieldTypeInfo(33287 /* 0x8147 */, 8U)]
            [global::Sdk.Reflection.NameHash(0x411088C6)]
            public uint RemainingDecaySampleCount {
                get {
                    return this._RemainingDecaySampleCount;
                }
                set {
                    this._RemainingDecaySampleCount = value;
                }
            }
            
            /// <summary>
            /// The constructor sets Q to 0.707, the only non-zero default in this struct. The
            /// setter accepts zero, negative or NaN values without complaint.
            /// </summary>
            private float _Q;

            [global::Sdk.Reflection.FieldIndex(3)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 12U)]
            [global::Sdk.Reflection.NameHash(0xE00C0535)]
            public float Q {
                get {
                    return this._Q;
                }
                set {
                    this._Q = value;
                }
            }
            
            /// <summary>
            /// Starts at AudioSignalFormat_Unknown under the constructor. It sits at FieldIndex 1
            /// even though it is the fourth field declared.
            /// </summary>
            private Frostbite.AudioBase.AudioSignalFormat _SignalFormat;

            [global::Sdk.Reflection.FieldIndex(1)]
            [global::Sdk.Reflection.FieldTypeInfo(33035 /* 0x810B */, 16U)]
            [global::Sdk.Reflection.NameHash(0x266A4D10)]
            public Frostbite.AudioBase.AudioSignalFormat SignalFormat {
                get {
                    return this._SignalFormat;
                }
                set {
                    this._SignalFormat = value;
                }
            }
            
            /// <summary>
            /// Despite "Normalized" in the name, nothing here clamps the value to any range. The
            /// constructor leaves it at 0.
            /// </summary>
            private float _NormalizedCenterFrequency;

            [global::Sdk.Reflection.FieldIndex(2)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 20U)]
            [global::Sdk.Reflection.NameHash(0x76B12B33)]
            public float NormalizedCenterFrequency {
                get {
                    return this._NormalizedCenterFrequency;
                }
                set {
                    this._NormalizedCenterFrequency = value;
                }
            }
            
            /// <summary>
            /// Gives Q 0.707 and every other field zero or Unknown.
            /// default(BiquadAllPassFilterNodeState) skips this constructor and leaves Q at 0 as
            /// well.
            /// </summary>
            public BiquadAllPassFilterNodeState()
            {
                this._BiquadKernel = 0;
                this._RemainingDecaySampleCount = 0;
                this._NormalizedCenterFrequency = 0;
                this._Q = 0.707F;
                this._SignalFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            }
        }
        
        /// <summary>
        /// Low-pass state with the same field names, indices, hashes and defaults as the all-pass
        /// state, except that its frequency field is NormalizedCutoffFrequency. It is a distinct
        /// type, so an all-pass state cannot be assigned to it; the fields must be copied one by
        /// one.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo(32837 /* 0x8045 */, 8 /* 0x8 */, 24 /* 0x18 */)]
        [global::Sdk.Reflection.TypeInternalFlags(32 /* 0x20 */)]
        [global::Sdk.Reflection.NameHash(0x027372F2)]
        [global::Sdk.Reflection.TypeGuid("e1d5a2b1-6ae6-b110-9056-29107f64da43")]
        [global::Sdk.Reflection.TypeSignature(0xD253EECC)]
        [global::Sdk.Reflection.ArrayGuid("e1d5a2b1-6ae6-b110-9056-29107f64da44")]
        [global::Sdk.Reflection.ArraySignature(0xD253EECC)]
        [global::Sdk.Reflection.ArrayName("BiquadLowPassFilterNodeState[]")]
        public struct BiquadLowPassFilterNodeState
        {
            /// <summary>
            /// Same NameHash and FieldIndex 0 as BiquadKernel in every other biquad state.
            /// </summary>
            private ulong _BiquadKernel;

            [global::Sdk.Reflection.FieldIndex(0)]
            [global::Sdk.Reflection.FieldTypeInfo(33351 /* 0x8247 */, 0U)]
            [global::Sdk.Reflection.NameHash(0xEFBBC43F)]
            public ulong BiquadKernel {
                get {
                    return this._BiquadKernel;
                }
                set {
                    this._BiquadKernel = value;
                }
            }
            
            private uint _RemainingDecaySampleCount;

            [global::Sdk.Reflection.FieldIndex(4)]
            [global::Sdk.Reflection.FieldTypeInfo(33287 /* 0x8147 */, 8U)]
            [global::Sdk.Reflection.NameHash(0x411088C6)]
            public uint RemainingDecaySampleCount {
                get {
                    return this._RemainingDecaySampleCount;
                }
                set {
                    this._RemainingDecaySampleCount = value;
                }
            }
            
            private float _Q;

            [global::Sdk.Reflection.FieldIndex(3)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 12U)]
            [global::Sdk.Reflection.NameHash(0xE00C0535)]
            public float Q {
                get {
                    return this._Q;
                }
                set {
                    this._Q = value;
                }
            }
            
            private Frostbite.AudioBase.AudioSignalFormat _SignalFormat;

            [global::Sdk.Reflection.FieldIndex(1)]
            [global::Sdk.Reflection.FieldTypeInfo(33035 /* 0x810B */, 16U)]
            [global::Sdk.Reflection.NameHash(0x266A4D10)]
            public Frostbite.AudioBase.AudioSignalFormat SignalFormat {
                get {
                    return this._SignalFormat;
                }
                set {
                    this._SignalFormat = value;
                }
            }
            
            /// <summary>
            /// Cutoff frequency at FieldIndex 2, with a NameHash shared by the high-pass and
            /// high-shelf states. The constructor leaves it at 0.
            /// </summary>
            private float _NormalizedCutoffFrequency;

            [global::Sdk.Reflection.FieldIndex(2)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 20U)]
            [global::Sdk.Reflection.NameHash(0x4C1DD6F8)]
            public float NormalizedCutoffFrequency {
                get {
                    return this._NormalizedCutoffFrequency;
                }
                set {
                    this._NormalizedCutoffFrequency = value;
                }
            }
            
            /// <summary>
            /// Same starting values as the all-pass constructor: Q is 0.707, and the kernel,
            /// counter, frequency and format start at zero or Unknown.
            /// </summary>
            public BiquadLowPassFilterNodeState()
            {
                this._BiquadKernel = 0;
                this._RemainingDecaySampleCount = 0;
                this._NormalizedCutoffFrequency = 0;
                this._Q = 0.707F;
                this._SignalFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            }
        }
        
        /// <summary>
        /// High-pass state that matches the low-pass state field for field, down to names,
        /// FieldIndex values and NameHash values. Only the type-level attributes and the type name
        /// tell the two apart.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo(32837 /* 0x8045 */, 8 /* 0x8 */, 24 /* 0x18 */)]
        [global::Sdk.Reflection.TypeInternalFlags(32 /* 0x20 */)]
        [global::Sdk.Reflection.NameHash(0x14DB8DD5)]
        [global::Sdk.Reflection.TypeGuid("63e84b54-5328-9e90-7544-ee11621a51d7")]
        [global::Sdk.Reflection.TypeSignature(0x42BB7415)]
        [global::Sdk.Reflection.ArrayGuid("63e84b54-5328-9e90-7544-ee11621a51d8")]
        [global::Sdk.Reflection.ArraySignature(0x42BB7415)]
        [global::Sdk.Reflection.ArrayName("BiquadHighPassFilterNodeState[]")]
        public struct BiquadHighPassFilterNodeState
        {
            private ulong _BiquadKernel;

            [global::Sdk.Reflection.FieldIndex(0)]
            [global::Sdk.Reflection.FieldTypeInfo(33351 /* 0x8247 */, 0U)]
            [global::Sdk.Reflection.NameHash(0xEFBBC43F)]
            public ulong BiquadKernel {
                get {
                    return this._BiquadKernel;
                }
                set {
                    this._BiquadKernel = value;
                }
            }
            
            private uint _RemainingDecaySampleCount;

            [global::Sdk.Reflection.FieldIndex(4)]
            [global::Sdk.Reflection.FieldTypeInfo(33287 /* 0x8147 */, 8U)]
            [global::Sdk.Reflection.NameHash(0x411088C6)]
            public uint RemainingDecaySampleCount {
                get {
                    return this._RemainingDecaySampleCount;
                }
                set {
                    this._RemainingDecaySampleCount = value;
                }
            }
            
            private float _Q;

            [global::Sdk.Reflection.FieldIndex(3)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 12U)]
            [global::Sdk.Reflection.NameHash(0xE00C0535)]
            public float Q {
                get {
                    return this._Q;
                }
                set {
                    this._Q = value;
                }
            }
            
            private Frostbite.AudioBase.AudioSignalFormat _SignalFormat;

            [global::Sdk.Reflection.FieldIndex(1)]
            [global::Sdk.Reflection.FieldTypeInfo(33035 /* 0x810B */, 16U)]
            [global::Sdk.Reflection.NameHash(0x266A4D10)]
            public Frostbite.AudioBase.AudioSignalFormat SignalFormat {
                get {
                    return this._SignalFormat;
                }
                set {
                    this._SignalFormat = value;
                }
            }
            
            /// <summary>
            /// Shares FieldIndex 2 and its NameHash with the low-pass cutoff. Any float is
            /// accepted.
            /// </summary>
            private float _NormalizedCutoffFrequency;

            [global::Sdk.Reflection.FieldIndex(2)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 20U)]
            [global::Sdk.Reflection.NameHash(0x4C1DD6F8)]
            public float NormalizedCutoffFrequency {
                get {
                    return this._NormalizedCutoffFrequency;
                }
                set {
                    this._NormalizedCutoffFrequency = value;
                }
            }
            
            /// <summary>
            /// Runs only for an explicit `new BiquadHighPassFilterNodeState()`, leaving Q at 0.707
            /// and the other fields at zero or Unknown.
            /// </summary>
            public BiquadHighPassFilterNodeState()
            {
                this._BiquadKernel = 0;
                this._RemainingDecaySampleCount = 0;
                this._NormalizedCutoffFrequency = 0;
                this._Q = 0.707F;
                this._SignalFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            }
        }
        
        /// <summary>
        /// Band-pass state that swaps Q for NormalizedBandwidth at FieldIndex 3. Unlike the Q-based
        /// states, its constructor gives every field a zero or Unknown value. A constructed
        /// instance and a default-initialized one can still differ, but only if
        /// AudioSignalFormat_Unknown is not the enum's zero value.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo(32837 /* 0x8045 */, 8 /* 0x8 */, 24 /* 0x18 */)]
        [global::Sdk.Reflection.TypeInternalFlags(32 /* 0x20 */)]
        [global::Sdk.Reflection.NameHash(0x9DA24C3F)]
        [global::Sdk.Reflection.TypeGuid("3f41040a-6ef4-d6cb-1e99-694a59b2c773")]
        [global::Sdk.Reflection.TypeSignature(0x238340E5)]
        [global::Sdk.Reflection.ArrayGuid("3f41040a-6ef4-d6cb-1e99-694a59b2c774")]
        [global::Sdk.Reflection.ArraySignature(0x238340E5)]
        [global::Sdk.Reflection.ArrayName("BiquadBandPassFilterNodeState[]")]
        public struct BiquadBandPassFilterNodeState
        {
            private ulong _BiquadKernel;

            [global::Sdk.Reflection.FieldIndex(0)]
            [global::Sdk.Reflection.FieldTypeInfo(33351 /* 0x8247 */, 0U)]
            [global::Sdk.Reflection.NameHash(0xEFBBC43F)]
            public ulong BiquadKernel {
                get {
                    return this._BiquadKernel;
                }
                set {
                    this._BiquadKernel = value;
                }
            }
            
            private uint _RemainingDecaySampleCount;

            [global::Sdk.Reflection.FieldIndex(4)]
            [global::Sdk.Reflection.FieldTypeInfo(33287 /* 0x8147 */, 8U)]
            [global::Sdk.Reflection.NameHash(0x411088C6)]
            public uint RemainingDecaySampleCount {
                get {
                    return this._RemainingDecaySampleCount;
                }
                set {
                    this._RemainingDecaySampleCount = value;
                }
            }
            
            /// <summary>
            /// Bandwidth at FieldIndex 3, sharing its NameHash with the band-stop state. It starts
            /// at 0 and the setter enforces no range.
            /// </summary>
            private float _NormalizedBandwidth;

            [global::Sdk.Reflection.FieldIndex(3)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 12U)]
            [global::Sdk.Reflection.NameHash(0x98515606)]
            public float NormalizedBandwidth {
                get {
                    return this._NormalizedBandwidth;
                }
                set {
                    this._NormalizedBandwidth = value;
                }
            }
            
            private Frostbite.AudioBase.AudioSignalFormat _SignalFormat;

            [global::Sdk.Reflection.FieldIndex(1)]
            [global::Sdk.Reflection.FieldTypeInfo(33035 /* 0x810B */, 16U)]
            [global::Sdk.Reflection.NameHash(0x266A4D10)]
            public Frostbite.AudioBase.AudioSignalFormat SignalFormat {
                get {
                    return this._SignalFormat;
                }
                set {
                    this._SignalFormat = value;
                }
            }
            
            private float _NormalizedCenterFrequency;

            [global::Sdk.Reflection.FieldIndex(2)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 20U)]
            [global::Sdk.Reflection.NameHash(0x76B12B33)]
            public float NormalizedCenterFrequency {
                get {
                    return this._NormalizedCenterFrequency;
                }
                set {
                    this._NormalizedCenterFrequency = value;
                }
            }
            
            /// <summary>
            /// Every value set here is 0 or AudioSignalFormat_Unknown. No field gets a non-zero
            /// starting number.
            /// </summary>
            public BiquadBandPassFilterNodeState()
            {
                this._BiquadKernel = 0;
                this._RemainingDecaySampleCount = 0;
                this._NormalizedBandwidth = 0;
                this._NormalizedCenterFrequency = 0;
                this._SignalFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            }
        }
        
        /// <summary>
        /// Band-stop state with the same fields, indices, hashes and defaults as the band-pass
        /// state. Only the type-level attributes and the type name differ.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo(32837 /* 0x8045 */, 8 /* 0x8 */, 24 /* 0x18 */)]
        [global::Sdk.Reflection.TypeInternalFlags(32 /* 0x20 */)]
        [global::Sdk.Reflection.NameHash(0xAD3BAE08)]
        [global::Sdk.Reflection.TypeGuid("2fd968d1-6f4e-a424-d617-41871fe411f5")]
        [global::Sdk.Reflection.TypeSignature(0x138A3AB7)]
        [global::Sdk.Reflection.ArrayGuid("2fd968d1-6f4e-a424-d617-41871fe411f6")]
        [global::Sdk.Reflection.ArraySignature(0x138A3AB7)]
        [global::Sdk.Reflection.ArrayName("BiquadBandStopFilterNodeState[]")]
        public struct BiquadBandStopFilterNodeState
        {
            private ulong _BiquadKernel;

            [global::Sdk.Reflection.FieldIndex(0)]
            [global::Sdk.Reflection.FieldTypeInfo(33351 /* 0x8247 */, 0U)]
            [global::Sdk.Reflection.NameHash(0xEFBBC43F)]
            public ulong BiquadKernel {
                get {
                    return this._BiquadKernel;
                }
                set {
                    this._BiquadKernel = value;
                }
            }
            
            private uint _RemainingDecaySampleCount;

            [global::Sdk.Reflection.FieldIndex(4)]
            [global::Sdk.Reflection.FieldTypeInfo(33287 /* 0x8147 */, 8U)]
            [global::Sdk.Reflection.NameHash(0x411088C6)]
            public uint RemainingDecaySampleCount {
                get {
                    return this._RemainingDecaySampleCount;
                }
                set {
                    this._RemainingDecaySampleCount = value;
                }
            }
            
            private float _NormalizedBandwidth;

            [global::Sdk.Reflection.FieldIndex(3)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 12U)]
            [global::Sdk.Reflection.NameHash(0x98515606)]
            public float NormalizedBandwidth {
                get {
                    return this._NormalizedBandwidth;
                }
                set {
                    this._NormalizedBandwidth = value;
                }
            }
            
            private Frostbite.AudioBase.AudioSignalFormat _SignalFormat;

            [global::Sdk.Reflection.FieldIndex(1)]
            [global::Sdk.Reflection.FieldTypeInfo(33035 /* 0x810B */, 16U)]
            [global::Sdk.Reflection.NameHash(0x266A4D10)]
            public Frostbite.AudioBase.AudioSignalFormat SignalFormat {
                get {
                    return this._SignalFormat;
                }
                set {
                    this._SignalFormat = value;
                }
            }
            
            private float _NormalizedCenterFrequency;

            [global::Sdk.Reflection.FieldIndex(2)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 20U)]
            [global::Sdk.Reflection.NameHash(0x76B12B33)]
            public float NormalizedCenterFrequency {
                get {
                    return this._NormalizedCenterFrequency;
                }
                set {
                    this._NormalizedCenterFrequency = value;
                }
            }
            
            /// <summary>
            /// Same assignments as the band-pass constructor: the kernel, counter, bandwidth and
            /// center frequency start at 0, and the format starts at Unknown.
            /// </summary>
            public BiquadBandStopFilterNodeState()
            {
                this._BiquadKernel = 0;
                this._RemainingDecaySampleCount = 0;
                this._NormalizedBandwidth = 0;
                this._NormalizedCenterFrequency = 0;
                this._SignalFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            }
        }
        
        /// <summary>
        /// High-shelf state, the one biquad state with six fields, adding LinearGain. Its indices
        /// shift: cutoff 2, LinearGain 3, Q 4, RemainingDecaySampleCount 5, where the five-field
        /// states use 2, 3 and 4. The cutoff is also declared before SignalFormat, and TypeInfo's
        /// third argument is 32, not 24.
        /// </summary>
        [global::Sdk.Reflection.TypeInfo(32837 /* 0x8045 */, 8 /* 0x8 */, 32 /* 0x20 */)]
        [global::Sdk.Reflection.TypeInternalFlags(32 /* 0x20 */)]
        [global::Sdk.Reflection.NameHash(0xAB8739CA)]
        [global::Sdk.Reflection.TypeGuid("5eae91ff-59f9-7bef-73d6-71644a398300")]
        [global::Sdk.Reflection.TypeSignature(0x767CC54F)]
        [global::Sdk.Reflection.ArrayGuid("5eae91ff-59f9-7bef-73d6-71644a398301")]
        [global::Sdk.Reflection.ArraySignature(0x767CC54F)]
        [global::Sdk.Reflection.ArrayName("BiquadHighShelfFilterNodeState[]")]
        public struct BiquadHighShelfFilterNodeState
        {
            private ulong _BiquadKernel;

            [global::Sdk.Reflection.FieldIndex(0)]
            [global::Sdk.Reflection.FieldTypeInfo(33351 /* 0x8247 */, 0U)]
            [global::Sdk.Reflection.NameHash(0xEFBBC43F)]
            public ulong BiquadKernel {
                get {
                    return this._BiquadKernel;
                }
                set {
                    this._BiquadKernel = value;
                }
            }
            
            private uint _RemainingDecaySampleCount;

            /// <summary>
            /// FieldIndex is 5 here but 4 for the same field in the other biquad states. Only the
            /// NameHash stays the same across structs, so the index alone does not identify a named
            /// field.
            /// </summary>
            [global::Sdk.Reflection.FieldIndex(5)]
            [global::Sdk.Reflection.FieldTypeInfo(33287 /* 0x8147 */, 8U)]
            [global::Sdk.Reflection.NameHash(0x411088C6)]
            public uint RemainingDecaySampleCount {
                get {
                    return this._RemainingDecaySampleCount;
                }
                set {
                    this._RemainingDecaySampleCount = value;
                }
            }
            
            private float _Q;

            [global::Sdk.Reflection.FieldIndex(4)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 12U)]
            [global::Sdk.Reflection.NameHash(0xE00C0535)]
            public float Q {
                get {
                    return this._Q;
                }
                set {
                    this._Q = value;
                }
            }
            
            private float _NormalizedCutoffFrequency;

            [global::Sdk.Reflection.FieldIndex(2)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 16U)]
            [global::Sdk.Reflection.NameHash(0x4C1DD6F8)]
            public float NormalizedCutoffFrequency {
                get {
                    return this._NormalizedCutoffFrequency;
                }
                set {
                    this._NormalizedCutoffFrequency = value;
                }
            }
            
            private Frostbite.AudioBase.AudioSignalFormat _SignalFormat;

            [global::Sdk.Reflection.FieldIndex(1)]
            [global::Sdk.Reflection.FieldTypeInfo(33035 /* 0x810B */, 20U)]
            [global::Sdk.Reflection.NameHash(0x266A4D10)]
            public Frostbite.AudioBase.AudioSignalFormat SignalFormat {
                get {
                    return this._SignalFormat;
                }
                set {
                    this._SignalFormat = value;
                }
            }
            
            /// <summary>
            /// Starts at 0 from the constructor, like the frequency fields. The setter stores any
            /// float, including negative values.
            /// </summary>
            private float _LinearGain;

            [global::Sdk.Reflection.FieldIndex(3)]
            [global::Sdk.Reflection.FieldTypeInfo(33383 /* 0x8167 */, 24U)]
            [global::Sdk.Reflection.NameHash(0xE7B751A2)]
            public float LinearGain {
                get {
                    return this._LinearGain;
                }
                set {
                    this._LinearGain = value;
                }
            }
            
            /// <summary>
            /// Sets Q to 0.707 and LinearGain, the cutoff, the counter and the kernel to 0, with
            /// the format at Unknown. default(BiquadHighShelfFilterNodeState) skips all of this and
            /// leaves Q at 0.
            /// </summary>
            public BiquadHighShelfFilterNodeState()
            {
                this._BiquadKernel = 0;
                this._RemainingDecaySampleCount = 0;
                this._NormalizedCutoffFrequency = 0;
                this._LinearGain = 0;
                this._Q = 0.707F;
                this._SignalFormat = Frostbite.AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
            }
        }
    }
}
