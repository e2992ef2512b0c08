namespace Frostbite.WaterInteractBase
{
    /// <summary>
    /// A mutable value type whose properties are plain get/set wrappers over private fields.
    /// Because it is a struct, assigning it copies every field, so setting a property on a copy
    /// taken from a variable, array element or another property leaves the source value unchanged.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 16, 48)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(4229041550)]
    [Sdk.Reflection.TypeGuid("02ff088e-caa0-dc23-3515-517f813a958d")]
    [Sdk.Reflection.TypeSignature(183540510)]
    [Sdk.Reflection.ArrayGuid("02ff088e-caa0-dc23-3515-517f813a958e")]
    [Sdk.Reflection.ArraySignature(183540510)]
    [Sdk.Reflection.ArrayName("WaterGlobalDynamicState[]")]
    public struct WaterGlobalDynamicState
    {
        /// <summary>
        /// Declared first but tagged FieldIndex 4. Each property's number comes from its FieldIndex
        /// attribute, not from where its backing field sits: Ticks is index 0 though declared
        /// third.
        /// </summary>
        private Frostbite.Reflection.Vec3 _WaterHeightSampleDebuggerSamplePosition;
        /// <summary>
        /// A float keeps about seven significant digits, so a value near 100,000 can only change in
        /// steps of about 0.0078.
        /// </summary>
        private float _CurrentTime;
        /// <summary>
        /// Ticks, DeltaTicks and TickFrequency are uint, so in unchecked code a sum past
        /// 4,294,967,295 wraps to a small value, and 5 minus 7 gives 4,294,967,294 rather than a
        /// negative number.
        /// </summary>
        private uint _Ticks;
        private uint _DeltaTicks;
        /// <summary>
        /// Starts at 0 from the constructor. Integer division by it then throws
        /// DivideByZeroException, while dividing a float by it gives infinity.
        /// </summary>
        private uint _TickFrequency;
        private float _WaterHeightSampleDebuggerSamplePositionHeight;
        private bool _WaterHeightSampleDebuggerLockPositionEnabled;
        private bool _WaterHeightSampleDebuggerEnabled;
        /// <summary>
        /// Carries the highest FieldIndex in this struct (8), one past the other properties' 0 to
        /// 7. The constructor clears it, and nothing here sets or tests individual bits of it.
        /// </summary>
        private byte _FieldFlagChanged0;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [Sdk.Reflection.NameHash(4061040820)]
        public Frostbite.Reflection.Vec3 WaterHeightSampleDebuggerSamplePosition
        {
            get { return _WaterHeightSampleDebuggerSamplePosition; }
            set { _WaterHeightSampleDebuggerSamplePosition = value; }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33383, 16, null)]
        [Sdk.Reflection.NameHash(3638686580)]
        public float CurrentTime
        {
            get { return _CurrentTime; }
            set { _CurrentTime = value; }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33287, 20, null)]
        [Sdk.Reflection.NameHash(959310772)]
        public uint Ticks
        {
            get { return _Ticks; }
            set { _Ticks = value; }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33287, 24, null)]
        [Sdk.Reflection.NameHash(2061008891)]
        public uint DeltaTicks
        {
            get { return _DeltaTicks; }
            set { _DeltaTicks = value; }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33287, 28, null)]
        [Sdk.Reflection.NameHash(2274962149)]
        public uint TickFrequency
        {
            get { return _TickFrequency; }
            set { _TickFrequency = value; }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33383, 32, null)]
        [Sdk.Reflection.NameHash(1101547296)]
        public float WaterHeightSampleDebuggerSamplePositionHeight
        {
            get { return _WaterHeightSampleDebuggerSamplePositionHeight; }
            set { _WaterHeightSampleDebuggerSamplePositionHeight = value; }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33095, 36, null)]
        [Sdk.Reflection.NameHash(3183514869)]
        public bool WaterHeightSampleDebuggerLockPositionEnabled
        {
            get { return _WaterHeightSampleDebuggerLockPositionEnabled; }
            set { _WaterHeightSampleDebuggerLockPositionEnabled = value; }
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33095, 37, null)]
        [Sdk.Reflection.NameHash(1105295349)]
        public bool WaterHeightSampleDebuggerEnabled
        {
            get { return _WaterHeightSampleDebuggerEnabled; }
            set { _WaterHeightSampleDebuggerEnabled = value; }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33159, 38, null)]
        [Sdk.Reflection.NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// Runs only for an explicit new WaterGlobalDynamicState().
        /// default(WaterGlobalDynamicState), array elements and unassigned fields get all-zero
        /// memory without calling it. That matches these assignments except for the sample
        /// position, which then holds its type's default instead of new Vec3().
        /// </summary>
        public WaterGlobalDynamicState()
        {
            _CurrentTime = 0;
            _Ticks = 0;
            _DeltaTicks = 0;
            _TickFrequency = 0;
            _WaterHeightSampleDebuggerSamplePositionHeight = 0;
            _WaterHeightSampleDebuggerLockPositionEnabled = false;
            _WaterHeightSampleDebuggerEnabled = false;
            _FieldFlagChanged0 = 0;
            // The order of assignments has no effect, since none of them reads another field.
            _WaterHeightSampleDebuggerSamplePosition = new Frostbite.Reflection.Vec3();
        }
    }

    /// <summary>
    /// Holds configuration values, most of them non-zero. Unlike the global state, its default
    /// value differs from a constructed one: default(WaterSimulationStaticState) or a new array
    /// element leaves every float at 0 and every bool false, and skips the defaults set in the
    /// constructor below.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 16, 320)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1699958983)]
    [Sdk.Reflection.TypeGuid("0342bdfc-b213-85d4-ca1a-4013c0ca76fa")]
    [Sdk.Reflection.TypeSignature(1038160567)]
    [Sdk.Reflection.ArrayGuid("0342bdfc-b213-85d4-ca1a-4013c0ca76fb")]
    [Sdk.Reflection.ArraySignature(1038160567)]
    [Sdk.Reflection.ArrayName("WaterSimulationStaticState[]")]
    public struct WaterSimulationStaticState
    {
        /// <summary>
        /// Declaration order is not FieldIndex order here either. WindDistribution is index 7,
        /// while Resolution, declared second, is index 0.
        /// </summary>
        private Frostbite.Core.SplineCurve _WindDistribution;
        private Frostbite.Core.PlatformScalableInt _Resolution;
        private float _LargeWaveReduction;
        private float _FoamThreshold;
        private float _TileDimension;
        private float _MinWavelength;
        private float _WaveAmplitude;
        private float _WindAngle;
        private float _WaveThicknessScale;
        private float _FoamMaxValue;
        private float _WindSpeed;
        private float _FoamHalfLife;
        /// <summary>
        /// A ushort in this struct, where the other two structs use a byte. Its FieldIndex 16 is
        /// one past the other sixteen properties, which hold indices 0 to 15.
        /// </summary>
        private ushort _FieldFlagChanged0;
        private bool _WaveThickness;
        private bool _PhysicsSimulationEnabled;
        private bool _OceanVisualCpuSimulationEnable;
        private bool _ForceSimplePlaneCollision;

        /// <summary>
        /// The getter returns the stored value, and the setter replaces it as a whole.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [Sdk.Reflection.NameHash(4232008535)]
        public Frostbite.Core.SplineCurve WindDistribution
        {
            get { return _WindDistribution; }
            set { _WindDistribution = value; }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(32837, 224, null)]
        [Sdk.Reflection.NameHash(1293987244)]
        public Frostbite.Core.PlatformScalableInt Resolution
        {
            get { return _Resolution; }
            set { _Resolution = value; }
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33383, 268, null)]
        [Sdk.Reflection.NameHash(4044526745)]
        public float LargeWaveReduction
        {
            get { return _LargeWaveReduction; }
            set { _LargeWaveReduction = value; }
        }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33383, 272, null)]
        [Sdk.Reflection.NameHash(452378980)]
        public float FoamThreshold
        {
            get { return _FoamThreshold; }
            set { _FoamThreshold = value; }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33383, 276, null)]
        [Sdk.Reflection.NameHash(2578237077)]
        public float TileDimension
        {
            get { return _TileDimension; }
            set { _TileDimension = value; }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33383, 280, null)]
        [Sdk.Reflection.NameHash(4256576487)]
        public float MinWavelength
        {
            get { return _MinWavelength; }
            set { _MinWavelength = value; }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33383, 284, null)]
        [Sdk.Reflection.NameHash(2967313747)]
        public float WaveAmplitude
        {
            get { return _WaveAmplitude; }
            set { _WaveAmplitude = value; }
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33383, 288, null)]
        [Sdk.Reflection.NameHash(902909529)]
        public float WindAngle
        {
            get { return _WindAngle; }
            set { _WindAngle = value; }
        }

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(33383, 292, null)]
        [Sdk.Reflection.NameHash(2845620347)]
        public float WaveThicknessScale
        {
            get { return _WaveThicknessScale; }
            set { _WaveThicknessScale = value; }
        }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(33383, 296, null)]
        [Sdk.Reflection.NameHash(1851602787)]
        public float FoamMaxValue
        {
            get { return _FoamMaxValue; }
            set { _FoamMaxValue = value; }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33383, 300, null)]
        [Sdk.Reflection.NameHash(1860382356)]
        public float WindSpeed
        {
            get { return _WindSpeed; }
            set { _WindSpeed = value; }
        }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33383, 304, null)]
        [Sdk.Reflection.NameHash(2756676102)]
        public float FoamHalfLife
        {
            get { return _FoamHalfLife; }
            set { _FoamHalfLife = value; }
        }

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(33223, 308, null)]
        [Sdk.Reflection.NameHash(20281195)]
        public ushort FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(33095, 310, null)]
        [Sdk.Reflection.NameHash(1287873825)]
        public bool WaveThickness
        {
            get { return _WaveThickness; }
            set { _WaveThickness = value; }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 311, null)]
        [Sdk.Reflection.NameHash(3886956334)]
        public bool PhysicsSimulationEnabled
        {
            get { return _PhysicsSimulationEnabled; }
            set { _PhysicsSimulationEnabled = value; }
        }

        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(33095, 312, null)]
        [Sdk.Reflection.NameHash(76531384)]
        public bool OceanVisualCpuSimulationEnable
        {
            get { return _OceanVisualCpuSimulationEnable; }
            set { _OceanVisualCpuSimulationEnable = value; }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095, 313, null)]
        [Sdk.Reflection.NameHash(366106844)]
        public bool ForceSimplePlaneCollision
        {
            get { return _ForceSimplePlaneCollision; }
            set { _ForceSimplePlaneCollision = value; }
        }

        /// <summary>
        /// Assigns every one of the seventeen fields, including those left at 0 or false. A
        /// constructed value therefore differs from default only in the entries given non-zero
        /// values.
        /// </summary>
        public WaterSimulationStaticState()
        {
            _MinWavelength = 0;
            _FieldFlagChanged0 = 0;
            _WaveThickness = false;
            _PhysicsSimulationEnabled = false;
            _OceanVisualCpuSimulationEnable = false;
            _ForceSimplePlaneCollision = false;
            _WindDistribution = new Frostbite.Core.SplineCurve();
            // The object initializer runs after PlatformScalableInt's own constructor and
            // overrides eleven entries. The five named Ios, Osx, Sprout, Nx and Android get 32,
            // and the other six, Default among them, get 64.
            _Resolution = new Frostbite.Core.PlatformScalableInt()
            {
                Ios = 32,
                Default = 64,
                Xbsx = 64,
                Osx = 32,
                Xb1 = 64,
                Ps5 = 64,
                Sprout = 32,
                Nx = 32,
                Ps4 = 64,
                Android = 32,
                Linux = 64,
            };
            // The literals without an f suffix (8, 64, 10, 1 and 15) are ints converted implicitly
            // to float, and each is exact, so 64 becomes 64.0f.
            _LargeWaveReduction = 8;
            // 0.5f is exact in binary floating point.
            _FoamThreshold = 0.5f;
            _TileDimension = 64;
            // 0.1f here and 0.01f for WaveThicknessScale are stored as the nearest float, about
            // 0.100000001 and 0.00999999978. Comparing them for equality with the double literals
            // 0.1 or 0.01 gives false.
            _WaveAmplitude = 0.1f;
            _WindAngle = 10;
            _WaveThicknessScale = 0.01f;
            _FoamMaxValue = 1;
            _WindSpeed = 15;
            _FoamHalfLife = 0.5f;
        }
    }

    /// <summary>
    /// Holds the simulation's Enable and EnableFoam switches and its Choppiness. These default to
    /// true, true and 1 only through the constructor, so default(WaterSimulationDynamicState) or a
    /// fresh array element yields Enable false, EnableFoam false and Choppiness 0, the opposite of
    /// a constructed value.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2372372682)]
    [Sdk.Reflection.TypeGuid("2ad2db14-1c88-cfc3-0994-d66d39522308")]
    [Sdk.Reflection.TypeSignature(3232778155)]
    [Sdk.Reflection.ArrayGuid("2ad2db14-1c88-cfc3-0994-d66d39522309")]
    [Sdk.Reflection.ArraySignature(3232778155)]
    [Sdk.Reflection.ArrayName("WaterSimulationDynamicState[]")]
    public struct WaterSimulationDynamicState
    {
        /// <summary>
        /// Declared first with FieldIndex 2. Enable and EnableFoam, declared after the byte, hold
        /// indices 0 and 1.
        /// </summary>
        private float _Choppiness;
        private byte _FieldFlagChanged0;
        private bool _Enable;
        private bool _EnableFoam;

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33383, 0, null)]
        [Sdk.Reflection.NameHash(3689175200)]
        public float Choppiness
        {
            get { return _Choppiness; }
            set { _Choppiness = value; }
        }

        /// <summary>
        /// The highest FieldIndex in this struct (3), after the three value properties. The
        /// constructor clears it to 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33159, 4, null)]
        [Sdk.Reflection.NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33095, 5, null)]
        [Sdk.Reflection.NameHash(1801454726)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33095, 6, null)]
        [Sdk.Reflection.NameHash(3627676749)]
        public bool EnableFoam
        {
            get { return _EnableFoam; }
            set { _EnableFoam = value; }
        }

        /// <summary>
        /// new WaterSimulationDynamicState[n] does not call this constructor for each element. Code
        /// that relies on Enable being true must construct each element with new or set the
        /// property itself.
        /// </summary>
        public WaterSimulationDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Choppiness = 1;
            // With both switches true by default, a constructed value starts with the simulation
            // and its foam turned on. Set them to false after construction to begin with them off.
            _Enable = true;
            _EnableFoam = true;
        }
    }
}
