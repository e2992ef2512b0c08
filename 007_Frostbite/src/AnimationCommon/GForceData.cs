/*
 * Groups thirteen fields into one value type used as the Default of GForceValueAsset, each exposed
 * through a get/set property with reflection metadata. The only logic is the parameterless
 * constructor, which gives several fields non-zero starting values. Because GForceData is a
 * struct, every read of it through a property yields a copy.
 */
namespace Frostbite.AnimationCommon
{
    [global::Sdk.Reflection.TypeInfo((ushort)69, (byte)16, (ushort)176)]
    [global::Sdk.Reflection.NameHash(3518481538U)]
    [global::Sdk.Reflection.TypeGuid("6893ee92-1504-d6e7-a42f-5b7578648f50")]
    [global::Sdk.Reflection.TypeSignature(3393559441U)]
    [global::Sdk.Reflection.ArrayGuid("6893ee92-1504-d6e7-a42f-5b7578648f51")]
    [global::Sdk.Reflection.ArraySignature(3393559441U)]
    [global::Sdk.Reflection.ArrayName("GForceData[]")]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
    public struct GForceData
    {
        /// <summary>
        /// This constructor runs only for new GForceData(), as GForceValueAsset uses it.
        /// default(GForceData), array elements and struct-typed fields without an initializer skip
        /// it. In those cases AccelScale stays 0, AddGravity false, ResetCount 0 and Axis the
        /// enum's zero value, instead of the values set below.
        /// </summary>
        public GForceData()
        {
            _Smoothing = 0F;
            _AimDirection = default(global::Sdk.Ebx.PointerRef);
            _Axis = global::Frostbite.AnimationCommon.ReportAxis.ReportAxis_AXIS_Y;
            // Every component of Threshold starts at 0.001. MaxG and the vectors after AddGravity
            // take a plain new Vec3 instead.
            _Threshold = new global::Frostbite.Reflection.Vec3 { x = 0.001F, y = 0.001F, z = 0.001F };
            _MaxG = new global::Frostbite.Reflection.Vec3();
            // AccelScale starts negative, at -32, and AddGravity starts true. Both differ from the
            // 0 and false that a default struct would hold.
            _AccelScale = -32.0F;
            _AddGravity = true;
            _Value = new global::Frostbite.Reflection.Vec3();
            _LastValue = new global::Frostbite.Reflection.Vec3();
            _LastAccel = new global::Frostbite.Reflection.Vec3();
            _Position = new global::Frostbite.Reflection.Vec3();
            _Velocity = new global::Frostbite.Reflection.Vec3();
            // ResetCount starts at 2. Nothing in this struct reads or changes it apart from its
            // property.
            _ResetCount = 2;
        }

        /// <summary>
        /// Each property returns or replaces its backing field. A caller holding the struct through
        /// another property must copy it, change the copy and assign it back, because setting a
        /// member on the returned value does not compile.
        /// </summary>
        [global::Sdk.Reflection.NameHash(2030548212U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 0U, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public global::Frostbite.AnimationCommon.ReportAxis Axis
        {
            get { return _Axis; }
            set { _Axis = value; }
        }

        [global::Sdk.Reflection.NameHash(1803222337U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 4U, null)]
        [global::Sdk.Reflection.FieldIndex(1)]
        public float Smoothing
        {
            get { return _Smoothing; }
            set { _Smoothing = value; }
        }

        [global::Sdk.Reflection.NameHash(3162257912U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 16U, null)]
        [global::Sdk.Reflection.FieldIndex(2)]
        public global::Frostbite.Reflection.Vec3 Threshold
        {
            get { return _Threshold; }
            set { _Threshold = value; }
        }

        [global::Sdk.Reflection.NameHash(3043380433U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 32U, null)]
        [global::Sdk.Reflection.FieldIndex(3)]
        public global::Frostbite.Reflection.Vec3 MaxG
        {
            get { return _MaxG; }
            set { _MaxG = value; }
        }

        [global::Sdk.Reflection.NameHash(3931996164U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 48U, null)]
        [global::Sdk.Reflection.FieldIndex(4)]
        public float AccelScale
        {
            get { return _AccelScale; }
            set { _AccelScale = value; }
        }

        /// <summary>
        /// AimDirection's metadata names AntAsset as the referenced type. It starts as
        /// default(PointerRef), and the setter accepts any PointerRef.
        /// </summary>
        [global::Sdk.Reflection.NameHash(3029699980U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 56U, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.FieldIndex(5)]
        public global::Sdk.Ebx.PointerRef AimDirection
        {
            get { return _AimDirection; }
            set { _AimDirection = value; }
        }

        [global::Sdk.Reflection.NameHash(306253435U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 64U, null)]
        [global::Sdk.Reflection.FieldIndex(6)]
        public bool AddGravity
        {
            get { return _AddGravity; }
            set { _AddGravity = value; }
        }

        [global::Sdk.Reflection.NameHash(883009459U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 80U, null)]
        [global::Sdk.Reflection.FieldIndex(7)]
        public global::Frostbite.Reflection.Vec3 Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        [global::Sdk.Reflection.NameHash(1232442615U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 96U, null)]
        [global::Sdk.Reflection.FieldIndex(8)]
        public global::Frostbite.Reflection.Vec3 LastValue
        {
            get { return _LastValue; }
            set { _LastValue = value; }
        }

        [global::Sdk.Reflection.NameHash(1943350641U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 112U, null)]
        [global::Sdk.Reflection.FieldIndex(9)]
        public global::Frostbite.Reflection.Vec3 LastAccel
        {
            get { return _LastAccel; }
            set { _LastAccel = value; }
        }

        [global::Sdk.Reflection.NameHash(3682695889U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 128U, null)]
        [global::Sdk.Reflection.FieldIndex(10)]
        public global::Frostbite.Reflection.Vec3 Position
        {
            get { return _Position; }
            set { _Position = value; }
        }

        [global::Sdk.Reflection.NameHash(2564772838U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)32837, 144U, null)]
        [global::Sdk.Reflection.FieldIndex(11)]
        public global::Frostbite.Reflection.Vec3 Velocity
        {
            get { return _Velocity; }
            set { _Velocity = value; }
        }

        /// <summary>
        /// ResetCount is a plain int, so the setter accepts any value, including negatives.
        /// </summary>
        [global::Sdk.Reflection.NameHash(2084066404U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 160U, null)]
        [global::Sdk.Reflection.FieldIndex(12)]
        public int ResetCount
        {
            get { return _ResetCount; }
            set { _ResetCount = value; }
        }

        /// <summary>
        /// The backing fields are declared in a different order from the FieldIndex numbers on the
        /// properties; for example, Axis is index 0 but its field comes third. Reordering these
        /// declarations leaves those indices unchanged.
        /// </summary>
        private float _Smoothing;

        private global::Sdk.Ebx.PointerRef _AimDirection;

        private global::Frostbite.AnimationCommon.ReportAxis _Axis;

        private global::Frostbite.Reflection.Vec3 _Threshold;

        private global::Frostbite.Reflection.Vec3 _MaxG;

        private float _AccelScale;

        private bool _AddGravity;

        private global::Frostbite.Reflection.Vec3 _Value;

        private global::Frostbite.Reflection.Vec3 _LastValue;

        private global::Frostbite.Reflection.Vec3 _LastAccel;

        private global::Frostbite.Reflection.Vec3 _Position;

        private global::Frostbite.Reflection.Vec3 _Velocity;

        private int _ResetCount;
    };
}
