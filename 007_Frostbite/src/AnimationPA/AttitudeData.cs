/*
 * Holds 58 float tuning values for head and spine attitude, grouped as per-axis offsets, lag, pull
 * and reach weights, paired Max and Min angle limits, angular velocity with acceleration and
 * deceleration, ten DNN-prefixed head values, and two Enable values stored as floats rather than
 * bools. Each value sits in a private backing field behind a get/set property that returns and
 * stores it unchanged. Reflection attributes give every property a field index and a name hash.
 * Defaults are set only in the parameterless constructor, so an instance made with new differs
 * from a zero-initialized one.
 */
namespace Frostbite.AnimationPA
{
    /// <summary>
    /// AttitudeData is a struct, so assigning it to another variable or passing it by value copies
    /// all 58 floats. Setting a property on such a copy leaves the source unchanged until the copy
    /// is assigned back. The type GUID and array GUID differ only in their final hex digit, and
    /// both share one signature value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)232)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(124840547u)]
    [Sdk.Reflection.TypeGuidAttribute("66dff3b2-f1e4-babf-0249-699eab3785b8")]
    [Sdk.Reflection.TypeSignatureAttribute(3064270594u)]
    [Sdk.Reflection.ArrayGuidAttribute("66dff3b2-f1e4-babf-0249-699eab3785b9")]
    [Sdk.Reflection.ArraySignatureAttribute(3064270594u)]
    [Sdk.Reflection.ArrayNameAttribute("AttitudeData[]")]
    public struct AttitudeData
    {
        /// <summary>
        /// Backing fields are declared in the same order as the FieldIndex values 0 to 57 on the
        /// properties below, so the Nth field pairs with the property of index N. Inserting a value
        /// in the middle means renumbering every later FieldIndex and the second
        /// FieldTypeInfoAttribute argument, which rises by 4 per index from 0 to 228.
        /// </summary>
        private float _HeadPitchOffset;
        private float _HeadYawOffset;
        private float _HeadRollOffset;
        private float _HeadPitchOnYaw;
        private float _HeadRollOnYaw;
        private float _SpinePitchOffset;
        private float _SpineYawOffset;
        private float _SpineRollOffset;
        private float _SpinePitchOnYaw;
        private float _SpineRollOnYaw;
        /// <summary>
        /// HeadLag and SpineLag both start at 0 in the constructor, as do the ten per-axis offset
        /// and OnYaw values above them.
        /// </summary>
        private float _HeadLag;
        private float _SpineLag;
        private float _HeadPull;
        private float _HeadReach;
        private float _SpinePull;
        private float _SpineReach;
        /// <summary>
        /// The twenty limit fields come in Max/Min pairs per axis, covering head and spine and
        /// their OnYaw variants. Nothing in this struct keeps Min at or below Max: the setters
        /// accept any pair, and a default-initialized instance has both at 0.
        /// </summary>
        private float _HeadPitchMaxLimit;
        private float _HeadPitchMinLimit;
        private float _HeadYawMaxLimit;
        private float _HeadYawMinLimit;
        private float _HeadRollMaxLimit;
        private float _HeadRollMinLimit;
        private float _HeadPitchOnYawMaxLimit;
        private float _HeadPitchOnYawMinLimit;
        private float _HeadRollOnYawMaxLimit;
        private float _HeadRollOnYawMinLimit;
        private float _SpinePitchMaxLimit;
        private float _SpinePitchMinLimit;
        private float _SpineYawMaxLimit;
        private float _SpineYawMinLimit;
        private float _SpineRollMaxLimit;
        private float _SpineRollMinLimit;
        private float _SpinePitchOnYawMaxLimit;
        private float _SpinePitchOnYawMinLimit;
        private float _SpineRollOnYawMaxLimit;
        private float _SpineRollOnYawMinLimit;
        /// <summary>
        /// Head yaw and head pitch each get their own velocity, acceleration and deceleration
        /// triple, while the spine has a single triple that is not split by axis.
        /// </summary>
        private float _HeadYawAngularVelocity;
        private float _HeadYawAcceleration;
        private float _HeadYawDeceleration;
        private float _HeadPitchAngularVelocity;
        private float _HeadPitchAcceleration;
        private float _HeadPitchDeceleration;
        private float _SpineAngularVelocity;
        private float _SpineAcceleration;
        private float _SpineDeceleration;
        /// <summary>
        /// The ten DNN-prefixed fields form their own group. DNNHeadWeight is the only one of them
        /// whose constructor default is 0.
        /// </summary>
        private float _DNNHeadVelocity;
        private float _DNNHeadWeight;
        private float _DNNHeadYawMax;
        private float _DNNHeadPitchForwardMax;
        private float _DNNHeadPitchSideMax;
        private float _DNNHeadPitchForwardMin;
        private float _DNNHeadPitchSideMin;
        private float _DNNHeadDirectBehindYawZone;
        private float _DNNHeadDirectBehindPitchZone;
        private float _DNNHeadDirectAbovePitchZone;
        /// <summary>
        /// EnableHeadStabilizer and EnableHeadRollOnYaw are floats, not bools, so any value can be
        /// stored. The constructor sets them to 1 and 0 respectively.
        /// </summary>
        private float _EnableHeadStabilizer;
        private float _HeadStabilizerPitchDampening;
        private float _EnableHeadRollOnYaw;
        /// <summary>
        /// Every property in this struct has this shape: the getter returns the backing field and
        /// the setter overwrites it. There is no range check, clamping or change notification, so
        /// NaN, infinities or a Min above its Max are stored exactly as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(976902009u)]
        public float HeadPitchOffset
        {
            get { return this._HeadPitchOffset; }
            set { this._HeadPitchOffset = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(597724787u)]
        public float HeadYawOffset
        {
            get { return this._HeadYawOffset; }
            set { this._HeadYawOffset = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(929071831u)]
        public float HeadRollOffset
        {
            get { return this._HeadRollOffset; }
            set { this._HeadRollOffset = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(289675048u)]
        public float HeadPitchOnYaw
        {
            get { return this._HeadPitchOnYaw; }
            set { this._HeadPitchOnYaw = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(781489182u)]
        public float HeadRollOnYaw
        {
            get { return this._HeadRollOnYaw; }
            set { this._HeadRollOnYaw = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4091295452u)]
        public float SpinePitchOffset
        {
            get { return this._SpinePitchOffset; }
            set { this._SpinePitchOffset = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(101897753u)]
        public float SpineYawOffset
        {
            get { return this._SpineYawOffset; }
            set { this._SpineYawOffset = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3455806705u)]
        public float SpineRollOffset
        {
            get { return this._SpineRollOffset; }
            set { this._SpineRollOffset = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1984068479u)]
        public float SpinePitchOnYaw
        {
            get { return this._SpinePitchOnYaw; }
            set { this._SpinePitchOnYaw = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(25140286u)]
        public float SpineRollOnYaw
        {
            get { return this._SpineRollOnYaw; }
            set { this._SpineRollOnYaw = value; }
        }
        /// <summary>
        /// Indices 10 to 15 cover the lag, pull and reach values, with head before spine at each
        /// step.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(8659591u)]
        public float HeadLag
        {
            get { return this._HeadLag; }
            set { this._HeadLag = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2698467697u)]
        public float SpineLag
        {
            get { return this._SpineLag; }
            set { this._SpineLag = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3646591252u)]
        public float HeadPull
        {
            get { return this._HeadPull; }
            set { this._HeadPull = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3047416092u)]
        public float HeadReach
        {
            get { return this._HeadReach; }
            set { this._HeadReach = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(424283121u)]
        public float SpinePull
        {
            get { return this._SpinePull; }
            set { this._SpinePull = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3081101789u)]
        public float SpineReach
        {
            get { return this._SpineReach; }
            set { this._SpineReach = value; }
        }
        /// <summary>
        /// From index 16 to 35 the properties come in Max/Min pairs, with Max always at the even
        /// index. For example, HeadPitchMaxLimit is 16 and HeadPitchMinLimit is 17.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(958703723u)]
        public float HeadPitchMaxLimit
        {
            get { return this._HeadPitchMaxLimit; }
            set { this._HeadPitchMaxLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1127335331u)]
        public float HeadPitchMinLimit
        {
            get { return this._HeadPitchMinLimit; }
            set { this._HeadPitchMinLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(673744363u)]
        public float HeadYawMaxLimit
        {
            get { return this._HeadYawMaxLimit; }
            set { this._HeadYawMaxLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1254667856u)]
        public float HeadYawMinLimit
        {
            get { return this._HeadYawMinLimit; }
            set { this._HeadYawMinLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1141783653u)]
        public float HeadRollMaxLimit
        {
            get { return this._HeadRollMaxLimit; }
            set { this._HeadRollMaxLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 84u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2523625555u)]
        public float HeadRollMinLimit
        {
            get { return this._HeadRollMinLimit; }
            set { this._HeadRollMinLimit = value; }
        }
        /// <summary>
        /// The OnYaw limits for head here, and for spine at indices 32 to 35, share the same ±30
        /// defaults. The plain head pitch, yaw and roll limits each have their own default.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 88u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1918880814u)]
        public float HeadPitchOnYawMaxLimit
        {
            get { return this._HeadPitchOnYawMaxLimit; }
            set { this._HeadPitchOnYawMaxLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 92u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1746069855u)]
        public float HeadPitchOnYawMinLimit
        {
            get { return this._HeadPitchOnYawMinLimit; }
            set { this._HeadPitchOnYawMinLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1450515638u)]
        public float HeadRollOnYawMaxLimit
        {
            get { return this._HeadRollOnYawMaxLimit; }
            set { this._HeadRollOnYawMaxLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(991517062u)]
        public float HeadRollOnYawMinLimit
        {
            get { return this._HeadRollOnYawMinLimit; }
            set { this._HeadRollOnYawMinLimit = value; }
        }
        /// <summary>
        /// The spine limits at indices 26 to 31 mirror the head limits at 16 to 21 axis for axis,
        /// but default to a much narrower ±5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 104u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3567597581u)]
        public float SpinePitchMaxLimit
        {
            get { return this._SpinePitchMaxLimit; }
            set { this._SpinePitchMaxLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(606307746u)]
        public float SpinePitchMinLimit
        {
            get { return this._SpinePitchMinLimit; }
            set { this._SpinePitchMinLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4213108873u)]
        public float SpineYawMaxLimit
        {
            get { return this._SpineYawMaxLimit; }
            set { this._SpineYawMaxLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1790272235u)]
        public float SpineYawMinLimit
        {
            get { return this._SpineYawMinLimit; }
            set { this._SpineYawMinLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3737573548u)]
        public float SpineRollMaxLimit
        {
            get { return this._SpineRollMaxLimit; }
            set { this._SpineRollMaxLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4078749949u)]
        public float SpineRollMinLimit
        {
            get { return this._SpineRollMinLimit; }
            set { this._SpineRollMinLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4086706382u)]
        public float SpinePitchOnYawMaxLimit
        {
            get { return this._SpinePitchOnYawMaxLimit; }
            set { this._SpinePitchOnYawMaxLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 132u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2219765670u)]
        public float SpinePitchOnYawMinLimit
        {
            get { return this._SpinePitchOnYawMinLimit; }
            set { this._SpinePitchOnYawMinLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 136u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3230163951u)]
        public float SpineRollOnYawMaxLimit
        {
            get { return this._SpineRollOnYawMaxLimit; }
            set { this._SpineRollOnYawMaxLimit = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 140u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3624773580u)]
        public float SpineRollOnYawMinLimit
        {
            get { return this._SpineRollOnYawMinLimit; }
            set { this._SpineRollOnYawMinLimit = value; }
        }
        /// <summary>
        /// Indices 36 to 44 hold the three motion triples in the order head yaw, head pitch, spine.
        /// Within each triple the order is velocity, acceleration, deceleration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 144u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2882565418u)]
        public float HeadYawAngularVelocity
        {
            get { return this._HeadYawAngularVelocity; }
            set { this._HeadYawAngularVelocity = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 148u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3090710310u)]
        public float HeadYawAcceleration
        {
            get { return this._HeadYawAcceleration; }
            set { this._HeadYawAcceleration = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 152u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3900048005u)]
        public float HeadYawDeceleration
        {
            get { return this._HeadYawDeceleration; }
            set { this._HeadYawDeceleration = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 156u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2316747193u)]
        public float HeadPitchAngularVelocity
        {
            get { return this._HeadPitchAngularVelocity; }
            set { this._HeadPitchAngularVelocity = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 160u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(257778927u)]
        public float HeadPitchAcceleration
        {
            get { return this._HeadPitchAcceleration; }
            set { this._HeadPitchAcceleration = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 164u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2002740988u)]
        public float HeadPitchDeceleration
        {
            get { return this._HeadPitchDeceleration; }
            set { this._HeadPitchDeceleration = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 168u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1324464261u)]
        public float SpineAngularVelocity
        {
            get { return this._SpineAngularVelocity; }
            set { this._SpineAngularVelocity = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 172u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2686376340u)]
        public float SpineAcceleration
        {
            get { return this._SpineAcceleration; }
            set { this._SpineAcceleration = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 176u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3388215540u)]
        public float SpineDeceleration
        {
            get { return this._SpineDeceleration; }
            set { this._SpineDeceleration = value; }
        }
        /// <summary>
        /// Indices 45 to 54 are the DNN group, in the same order as their backing fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 180u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2875133665u)]
        public float DNNHeadVelocity
        {
            get { return this._DNNHeadVelocity; }
            set { this._DNNHeadVelocity = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 184u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1363433658u)]
        public float DNNHeadWeight
        {
            get { return this._DNNHeadWeight; }
            set { this._DNNHeadWeight = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 188u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3815928065u)]
        public float DNNHeadYawMax
        {
            get { return this._DNNHeadYawMax; }
            set { this._DNNHeadYawMax = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 192u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4028309467u)]
        public float DNNHeadPitchForwardMax
        {
            get { return this._DNNHeadPitchForwardMax; }
            set { this._DNNHeadPitchForwardMax = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 196u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(819186276u)]
        public float DNNHeadPitchSideMax
        {
            get { return this._DNNHeadPitchSideMax; }
            set { this._DNNHeadPitchSideMax = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 200u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2520089217u)]
        public float DNNHeadPitchForwardMin
        {
            get { return this._DNNHeadPitchForwardMin; }
            set { this._DNNHeadPitchForwardMin = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 204u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2154922010u)]
        public float DNNHeadPitchSideMin
        {
            get { return this._DNNHeadPitchSideMin; }
            set { this._DNNHeadPitchSideMin = value; }
        }
        /// <summary>
        /// The three Zone values at indices 52 to 54 are stored as plain floats, like every other
        /// member. Any use of them as angles or thresholds happens outside this struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 208u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1361349264u)]
        public float DNNHeadDirectBehindYawZone
        {
            get { return this._DNNHeadDirectBehindYawZone; }
            set { this._DNNHeadDirectBehindYawZone = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 212u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2034099411u)]
        public float DNNHeadDirectBehindPitchZone
        {
            get { return this._DNNHeadDirectBehindPitchZone; }
            set { this._DNNHeadDirectBehindPitchZone = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 216u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(630423855u)]
        public float DNNHeadDirectAbovePitchZone
        {
            get { return this._DNNHeadDirectAbovePitchZone; }
            set { this._DNNHeadDirectAbovePitchZone = value; }
        }
        /// <summary>
        /// The last three indices, 55 to 57, hold the stabilizer settings and EnableHeadRollOnYaw.
        /// Index 57 is the final entry, and its FieldTypeInfoAttribute argument of 228 is the
        /// highest in the struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 220u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(786289812u)]
        public float EnableHeadStabilizer
        {
            get { return this._EnableHeadStabilizer; }
            set { this._EnableHeadStabilizer = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 224u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1233952228u)]
        public float HeadStabilizerPitchDampening
        {
            get { return this._HeadStabilizerPitchDampening; }
            set { this._HeadStabilizerPitchDampening = value; }
        }
        /// <summary>
        /// EnableHeadRollOnYaw is the final property. A new value appended after it would take
        /// FieldIndex 58.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 228u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1690069837u)]
        public float EnableHeadRollOnYaw
        {
            get { return this._EnableHeadRollOnYaw; }
            set { this._EnableHeadRollOnYaw = value; }
        }
        public AttitudeData()
        {
            // This body runs only for an explicit new AttitudeData(). default(AttitudeData), a
            // field of this type left uninitialized, and each element of a new AttitudeData[] skip
            // it and keep all 58 values at zero. For example, HeadYawMaxLimit and HeadYawMinLimit
            // would both be 0 rather than 80 and -80, and EnableHeadStabilizer would be 0.
            // Assignments are grouped by default value rather than declaration order, and each of
            // the 58 fields is set exactly once. This first block of fourteen covers every field
            // whose default is 0.
            this._HeadPitchOffset = 0F;
            this._HeadYawOffset = 0F;
            this._HeadRollOffset = 0F;
            this._HeadPitchOnYaw = 0F;
            this._HeadRollOnYaw = 0F;
            this._SpinePitchOffset = 0F;
            this._SpineYawOffset = 0F;
            this._SpineRollOffset = 0F;
            this._SpinePitchOnYaw = 0F;
            this._SpineRollOnYaw = 0F;
            this._HeadLag = 0F;
            this._SpineLag = 0F;
            this._DNNHeadWeight = 0F;
            this._EnableHeadRollOnYaw = 0F;
            // By default the head pull and reach weights are 0.5, twice the spine's 0.25.
            this._HeadPull = 0.5F;
            this._HeadReach = 0.5F;
            this._SpinePull = 0.25F;
            this._SpineReach = 0.25F;
            // The default limits are symmetric around zero. Head pitch spans -40 to 40, a total of
            // 80, head yaw spans -80 to 80, a total of 160, and head roll spans -30 to 30, a total
            // of 60. Each plain spine axis spans only -5 to 5, a total of 10.
            this._HeadPitchMaxLimit = 40F;
            this._HeadPitchMinLimit = -40F;
            this._HeadYawMaxLimit = 80F;
            this._HeadYawMinLimit = -80F;
            this._HeadRollMaxLimit = 30F;
            this._HeadRollMinLimit = -30F;
            this._HeadPitchOnYawMaxLimit = 30F;
            this._HeadPitchOnYawMinLimit = -30F;
            this._HeadRollOnYawMaxLimit = 30F;
            this._HeadRollOnYawMinLimit = -30F;
            this._SpinePitchMaxLimit = 5F;
            this._SpinePitchMinLimit = -5F;
            this._SpineYawMaxLimit = 5F;
            this._SpineYawMinLimit = -5F;
            this._SpineRollMaxLimit = 5F;
            this._SpineRollMinLimit = -5F;
            // The spine OnYaw limits repeat the head OnYaw defaults of ±30 instead of the narrow
            // ±5 used for the other spine axes.
            this._SpinePitchOnYawMaxLimit = 30F;
            this._SpinePitchOnYawMinLimit = -30F;
            this._SpineRollOnYawMaxLimit = 30F;
            this._SpineRollOnYawMinLimit = -30F;
            // All three motion triples share the defaults 150, 1000 and 500, so by default each
            // deceleration is half its acceleration.
            this._HeadYawAngularVelocity = 150F;
            this._HeadYawAcceleration = 1000F;
            this._HeadYawDeceleration = 500F;
            this._HeadPitchAngularVelocity = 150F;
            this._HeadPitchAcceleration = 1000F;
            this._HeadPitchDeceleration = 500F;
            this._SpineAngularVelocity = 150F;
            this._SpineAcceleration = 1000F;
            this._SpineDeceleration = 500F;
            // Nine DNN values are set here. DNNHeadWeight was already set to 0 in the first block,
            // so a constructed instance starts with that weight at 0 while its nine DNN siblings
            // are nonzero.
            this._DNNHeadVelocity = 25F;
            this._DNNHeadYawMax = 120F;
            this._DNNHeadPitchForwardMax = 60F;
            this._DNNHeadPitchSideMax = 40F;
            this._DNNHeadPitchForwardMin = 75F;
            this._DNNHeadPitchSideMin = 40F;
            this._DNNHeadDirectBehindYawZone = 135F;
            this._DNNHeadDirectBehindPitchZone = 140F;
            this._DNNHeadDirectAbovePitchZone = 60F;
            // EnableHeadStabilizer defaults to 1, while EnableHeadRollOnYaw defaults to 0 in the
            // first block. HeadStabilizerPitchDampening starts at 0.5.
            this._EnableHeadStabilizer = 1F;
            this._HeadStabilizerPitchDampening = 0.5F;
        }
    }
}
