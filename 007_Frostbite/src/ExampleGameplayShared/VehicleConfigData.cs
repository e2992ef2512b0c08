/*
 * Holds one vehicle's physics settings as a reflected data object. Private fields carry the
 * defaults, and each public property exposes one field through a plain getter and setter with no
 * checks or side effects. Attributes on the class and on all 49 properties give the reflection
 * layer a type identity and, per member, a field index, a type-info triple and a name hash.
 * Nothing here computes physics: other code reads these values. The five PointerRef properties
 * refer to separate data objects whose types are named in their FieldTypeInfo attributes. No call
 * order is required, because the empty constructor leaves every value at its field initializer.
 */
using Frostbite.Physics;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// The array GUID differs from the type GUID only in its final digit, and the array signature
    /// repeats the type signature. The Array attributes therefore describe this type's array form
    /// and are kept alongside the type attributes.
    /// </summary>
    [TypeInfo(99, 16, 400)]
    [TypeInternalFlags(96)]
    [NameHash(2878465671u)]
    [TypeGuid("0928bd72-aac2-a0f6-6ef6-fccc06578678")]
    [TypeSignature(3783729878u)]
    [ArrayGuid("0928bd72-aac2-a0f6-6ef6-fccc06578679")]
    [ArraySignature(3783729878u)]
    [ArrayName("VehicleConfigData[]")]
    public class VehicleConfigData : DataContainer
    {
        /// <summary>
        /// Defaults are set only in these initializers, since the constructor body is empty. C#
        /// runs them on every construction, so each new object gets its own AntiRollBars, lists and
        /// input objects.
        /// </summary>
        private AntiRollBars _AntiRollBars = new AntiRollBars();
        /// <summary>
        /// Starts as an empty list rather than null, so entries can be added right after
        /// construction.
        /// </summary>
        private List<StabilizerSettings> _Stabilizers = new List<StabilizerSettings>();
        /// <summary>
        /// CenterOfMass, CenterOfMassHandlingOffset and InertiaOverride have initializers that set
        /// no components.
        /// </summary>
        private Vec3 _CenterOfMassHandlingOffset = new Vec3();
        private Vec3 _CenterOfMass = new Vec3();
        /// <summary>
        /// Unlike the Vec3 fields whose initializers set no components, this one starts at 1 on
        /// each axis.
        /// </summary>
        private Vec3 _InertiaModifier = new Vec3() { x = 1f, y = 1f, z = 1f };
        /// <summary>
        /// All three components start at the same value, 1.334.
        /// </summary>
        private Vec3 _ProximityExtScale = new Vec3() { x = 1.334f, y = 1.334f, z = 1.334f };
        private Vec3 _InertiaOverride = new Vec3();
        /// <summary>
        /// The five PointerRef fields have no initializer, so they hold PointerRef's default value
        /// until a setter runs.
        /// </summary>
        private PointerRef _Stabilizer;
        private PointerRef _MotorbikePhysics;
        private PointerRef _FloatPhysics;
        private PointerRef _MotionDamping;
        private PointerRef _AeroDynamicPhysics;
        /// <summary>
        /// Also starts empty rather than null, like the Stabilizers list.
        /// </summary>
        private List<ConstantForceData> _ConstantForce = new List<ConstantForceData>();
        private VehicleInputData _Input = new VehicleInputData();
        private InputThrottle _UseInputYawAsThrottle = new InputThrottle();
        private float _GravityModifier = 1f;
        /// <summary>
        /// Fully qualified with global:: and given no initializer, so a new object carries that
        /// type's default value.
        /// </summary>
        private global::Jallara.Physics.VehicleMode _VehicleModeAtReset;
        private float _AirDragArea = 9f;
        private float _FrictionAtLowVelocity;
        private float _ContactMaterialVelocityThreshold = 5f;
        /// <summary>
        /// Min defaults to 1 and Max to 4, while WindResistanceVelocityFactor defaults to 100.
        /// These are three independent fields, and nothing in this class keeps Min at or below Max.
        /// </summary>
        private float _WindResistanceVelocityFactorMin = 1f;
        private float _StaticFrictionBreakCollisionMod = 1f;
        private float _WindResistanceVelocityFactor = 100f;
        private float _BodyMass = 5000f;
        private float _StaticFrictionBreakVelocityMod = 1f;
        /// <summary>
        /// The four VehicleModeChange times default to 1 for stopping and entering and 3 for
        /// starting and leaving. Nothing here orders or bounds them.
        /// </summary>
        private float _VehicleModeChangeStoppingTime = 1f;
        private float _VehicleModeChangeEnteringTime = 1f;
        private float _YawMax = 1f;
        private float _CoefficientOfAirFriction = 0.5f;
        private float _VehicleModeChangeLeavingTime = 3f;
        private float _WindResistanceVelocityFactorMax = 4f;
        private float _VehicleModeChangeStartingTime = 3f;
        /// <summary>
        /// YawMin -1 and YawMax 1 give a symmetric default range. Neither setter checks the two
        /// against each other.
        /// </summary>
        private float _YawMin = -1f;
        private float _StandStillLowSpeedTimeLimit = 2f;
        /// <summary>
        /// 1.225 matches the standard sea-level air density in kg/m³.
        /// </summary>
        private float _AirDensity = 1.225f;
        private float _MaxGroundSpeed;
        private float _ProximityHeightTranslation = -1f;
        /// <summary>
        /// The wheel factor defaults to 40 and the base factor to 8. UseDownForce starts false and
        /// UseDownForceWheelFactor starts true.
        /// </summary>
        private float _DownForceWheelFactor = 40f;
        private float _DownForceBaseFactor = 8f;
        private float _WindResistanceBaseFactor = 0.2f;
        /// <summary>
        /// Of the nine flags, five start true: UseStandStillSleep, UseGearbox, UseWindResistance,
        /// UseDownForceWheelFactor and UseStandStillBrake. The other four start false.
        /// </summary>
        private bool _UseStandStillSleep = true;
        private bool _UseGearbox = true;
        private bool _UseWindResistance = true;
        private bool _UseMotorcycleControl;
        private bool _UseDownForceWheelFactor = true;
        private bool _UseStandStillBrake = true;
        private bool _UseTurnAroundForce;
        private bool _UseDownForce;
        private bool _InvertPitchAllowed;
        /// <summary>
        /// FieldIndex does not follow declaration order. The values 0 through 48 each appear
        /// exactly once across the 49 properties, shuffled, so you can't tell a property's index
        /// from where it sits.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo(69, 24u, null)]
        [NameHash(1063657216u)]
        public AntiRollBars AntiRollBars
        {
            // Every getter in this class returns its backing field directly, and every setter
            // assigns it directly. A value written is read back unchanged, with no validation and
            // no notification.
            get
            {
                return this._AntiRollBars;
            }
            set
            {
                this._AntiRollBars = value;
            }
        }
        /// <summary>
        /// The second FieldTypeInfo argument rises strictly in the order the properties are
        /// declared. It steps by 16 between neighbouring Vec3 entries, by 8 between PointerRefs, by
        /// 4 through the floats and the VehicleMode entry, and by 1 across the bools.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(137, 40u, null)]
        [NameHash(1787532178u)]
        public List<StabilizerSettings> Stabilizers
        {
            get
            {
                return this._Stabilizers;
            }
            set
            {
                // Stores whatever is passed, null included, and the getter then returns that same
                // value.
                this._Stabilizers = value;
            }
        }
        /// <summary>
        /// The first FieldTypeInfo argument is shared by members of the same kind. It is 33383 on
        /// each float, 33095 on each bool, 32837 on the Vec3s and both input objects, 99 on each
        /// PointerRef and 137 on both lists.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(3027712546u)]
        public Vec3 CenterOfMassHandlingOffset
        {
            get
            {
                return this._CenterOfMassHandlingOffset;
            }
            set
            {
                this._CenterOfMassHandlingOffset = value;
            }
        }
        /// <summary>
        /// Holds FieldIndex 0 although it is the fourth property declared, which shows that indices
        /// and declaration order are unrelated.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(1253353484u)]
        public Vec3 CenterOfMass
        {
            get
            {
                return this._CenterOfMass;
            }
            set
            {
                this._CenterOfMass = value;
            }
        }
        /// <summary>
        /// The default of 1 on each axis is set by the field initializer, not here.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(4094371054u)]
        public Vec3 InertiaModifier
        {
            get
            {
                return this._InertiaModifier;
            }
            set
            {
                this._InertiaModifier = value;
            }
        }
        [FieldIndex(45)]
        [FieldTypeInfo(32837, 96u, null)]
        [NameHash(2533256153u)]
        public Vec3 ProximityExtScale
        {
            get
            {
                return this._ProximityExtScale;
            }
            set
            {
                this._ProximityExtScale = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(1334349884u)]
        public Vec3 InertiaOverride
        {
            get
            {
                return this._InertiaOverride;
            }
            set
            {
                this._InertiaOverride = value;
            }
        }
        /// <summary>
        /// Points to a StabilizerData object. It sits beside the Stabilizers list of
        /// StabilizerSettings, and the two are separate fields with no link in this class.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(99, 128u, typeof(StabilizerData))]
        [NameHash(2981627971u)]
        public PointerRef Stabilizer
        {
            get
            {
                return this._Stabilizer;
            }
            set
            {
                this._Stabilizer = value;
            }
        }
        /// <summary>
        /// The typeof argument in the attribute, MotorbikeData, names the type tied to this
        /// reference. The other four PointerRef properties follow the same pattern.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 136u, typeof(MotorbikeData))]
        [NameHash(2094720149u)]
        public PointerRef MotorbikePhysics
        {
            get
            {
                return this._MotorbikePhysics;
            }
            set
            {
                this._MotorbikePhysics = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(99, 144u, typeof(FloatPhysicsData))]
        [NameHash(2826494456u)]
        public PointerRef FloatPhysics
        {
            get
            {
                return this._FloatPhysics;
            }
            set
            {
                this._FloatPhysics = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(99, 152u, typeof(MotionDampingData))]
        [NameHash(422403255u)]
        public PointerRef MotionDamping
        {
            get
            {
                return this._MotionDamping;
            }
            set
            {
                this._MotionDamping = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(99, 160u, typeof(AeroDynamicPhysicsData))]
        [NameHash(2238822228u)]
        public PointerRef AeroDynamicPhysics
        {
            get
            {
                return this._AeroDynamicPhysics;
            }
            set
            {
                this._AeroDynamicPhysics = value;
            }
        }
        /// <summary>
        /// A list like Stabilizers, so it shares 137 as its first FieldTypeInfo argument and 8
        /// separates it from Input.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(137, 168u, null)]
        [NameHash(2833403741u)]
        public List<ConstantForceData> ConstantForce
        {
            get
            {
                return this._ConstantForce;
            }
            set
            {
                this._ConstantForce = value;
            }
        }
        /// <summary>
        /// Between Input at 176 and UseInputYawAsThrottle at 256, the second FieldTypeInfo argument
        /// makes its largest jump, 80.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 176u, null)]
        [NameHash(1990131731u)]
        public VehicleInputData Input
        {
            get
            {
                return this._Input;
            }
            set
            {
                this._Input = value;
            }
        }
        /// <summary>
        /// Despite the Use prefix this is an InputThrottle object, not a bool. It carries the 32837
        /// kind value and sits at 256, before the floats start at 276.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(32837, 256u, null)]
        [NameHash(1611219369u)]
        public InputThrottle UseInputYawAsThrottle
        {
            get
            {
                return this._UseInputYawAsThrottle;
            }
            set
            {
                this._UseInputYawAsThrottle = value;
            }
        }
        /// <summary>
        /// Defaults to 1 and is stored without a range check, so zero or negative values are kept
        /// as given.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 276u, null)]
        [NameHash(2528824771u)]
        public float GravityModifier
        {
            get
            {
                return this._GravityModifier;
            }
            set
            {
                this._GravityModifier = value;
            }
        }
        /// <summary>
        /// Sits at 280, between GravityModifier at 276 and AirDragArea at 284. This is why the step
        /// of 4 runs through this entry as well as the floats.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33035, 280u, null)]
        [NameHash(145758671u)]
        public global::Jallara.Physics.VehicleMode VehicleModeAtReset
        {
            get
            {
                return this._VehicleModeAtReset;
            }
            set
            {
                this._VehicleModeAtReset = value;
            }
        }
        /// <summary>
        /// AirDragArea defaults to 9, CoefficientOfAirFriction to 0.5 and AirDensity to 1.225.
        /// These are three separate fields combined by no code in this class.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(33383, 284u, null)]
        [NameHash(478201105u)]
        public float AirDragArea
        {
            get
            {
                return this._AirDragArea;
            }
            set
            {
                this._AirDragArea = value;
            }
        }
        /// <summary>
        /// Carries the highest field index, 48, and defaults to 5.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo(33383, 288u, null)]
        [NameHash(337744596u)]
        public float ContactMaterialVelocityThreshold
        {
            get
            {
                return this._ContactMaterialVelocityThreshold;
            }
            set
            {
                this._ContactMaterialVelocityThreshold = value;
            }
        }
        [FieldIndex(31)]
        [FieldTypeInfo(33383, 292u, null)]
        [NameHash(1755647734u)]
        public float WindResistanceVelocityFactorMin
        {
            get
            {
                return this._WindResistanceVelocityFactorMin;
            }
            set
            {
                this._WindResistanceVelocityFactorMin = value;
            }
        }
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 296u, null)]
        [NameHash(2083111563u)]
        public float StaticFrictionBreakCollisionMod
        {
            get
            {
                return this._StaticFrictionBreakCollisionMod;
            }
            set
            {
                this._StaticFrictionBreakCollisionMod = value;
            }
        }
        [FieldIndex(30)]
        [FieldTypeInfo(33383, 300u, null)]
        [NameHash(2743535246u)]
        public float WindResistanceVelocityFactor
        {
            get
            {
                return this._WindResistanceVelocityFactor;
            }
            set
            {
                this._WindResistanceVelocityFactor = value;
            }
        }
        /// <summary>
        /// Its backing field is declared before ContactMaterialVelocityThreshold, yet this property
        /// comes after WindResistanceVelocityFactor. The second FieldTypeInfo argument, 304,
        /// follows the property order, not the field order.
        /// </summary>
        [FieldIndex(47)]
        [FieldTypeInfo(33383, 304u, null)]
        [NameHash(2819397003u)]
        public float FrictionAtLowVelocity
        {
            get
            {
                return this._FrictionAtLowVelocity;
            }
            set
            {
                this._FrictionAtLowVelocity = value;
            }
        }
        /// <summary>
        /// Defaults to 5000, and the setter applies no lower bound, so zero or negative mass is
        /// stored as is.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 308u, null)]
        [NameHash(3686825052u)]
        public float BodyMass
        {
            get
            {
                return this._BodyMass;
            }
            set
            {
                this._BodyMass = value;
            }
        }
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 312u, null)]
        [NameHash(1215445273u)]
        public float StaticFrictionBreakVelocityMod
        {
            get
            {
                return this._StaticFrictionBreakVelocityMod;
            }
            set
            {
                this._StaticFrictionBreakVelocityMod = value;
            }
        }
        /// <summary>
        /// Defaults to 1, the same as VehicleModeChangeEnteringTime below.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 316u, null)]
        [NameHash(315149906u)]
        public float VehicleModeChangeStoppingTime
        {
            get
            {
                return this._VehicleModeChangeStoppingTime;
            }
            set
            {
                this._VehicleModeChangeStoppingTime = value;
            }
        }
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 320u, null)]
        [NameHash(1057075581u)]
        public float VehicleModeChangeEnteringTime
        {
            get
            {
                return this._VehicleModeChangeEnteringTime;
            }
            set
            {
                this._VehicleModeChangeEnteringTime = value;
            }
        }
        /// <summary>
        /// Paired with YawMin further down. The two are declared apart, and FieldIndex 16 for this
        /// one and 15 for YawMin keeps them adjacent in index order.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 324u, null)]
        [NameHash(3469238337u)]
        public float YawMax
        {
            get
            {
                return this._YawMax;
            }
            set
            {
                this._YawMax = value;
            }
        }
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 328u, null)]
        [NameHash(3986764923u)]
        public float CoefficientOfAirFriction
        {
            get
            {
                return this._CoefficientOfAirFriction;
            }
            set
            {
                this._CoefficientOfAirFriction = value;
            }
        }
        /// <summary>
        /// Defaults to 3, the same as VehicleModeChangeStartingTime.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 332u, null)]
        [NameHash(474584275u)]
        public float VehicleModeChangeLeavingTime
        {
            get
            {
                return this._VehicleModeChangeLeavingTime;
            }
            set
            {
                this._VehicleModeChangeLeavingTime = value;
            }
        }
        /// <summary>
        /// Defaults to 4, above WindResistanceVelocityFactorMin's 1.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33383, 336u, null)]
        [NameHash(1784592655u)]
        public float WindResistanceVelocityFactorMax
        {
            get
            {
                return this._WindResistanceVelocityFactorMax;
            }
            set
            {
                this._WindResistanceVelocityFactorMax = value;
            }
        }
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 340u, null)]
        [NameHash(651480376u)]
        public float VehicleModeChangeStartingTime
        {
            get
            {
                return this._VehicleModeChangeStartingTime;
            }
            set
            {
                this._VehicleModeChangeStartingTime = value;
            }
        }
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 344u, null)]
        [NameHash(2978816238u)]
        public float YawMin
        {
            get
            {
                return this._YawMin;
            }
            set
            {
                this._YawMin = value;
            }
        }
        /// <summary>
        /// Defaults to 2, while UseStandStillSleep and UseStandStillBrake both start true.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 348u, null)]
        [NameHash(3185595894u)]
        public float StandStillLowSpeedTimeLimit
        {
            get
            {
                return this._StandStillLowSpeedTimeLimit;
            }
            set
            {
                this._StandStillLowSpeedTimeLimit = value;
            }
        }
        [FieldIndex(27)]
        [FieldTypeInfo(33383, 352u, null)]
        [NameHash(2784853342u)]
        public float AirDensity
        {
            get
            {
                return this._AirDensity;
            }
            set
            {
                this._AirDensity = value;
            }
        }
        /// <summary>
        /// Defaults to -1, the only negative default besides YawMin.
        /// </summary>
        [FieldIndex(46)]
        [FieldTypeInfo(33383, 356u, null)]
        [NameHash(287389589u)]
        public float ProximityHeightTranslation
        {
            get
            {
                return this._ProximityHeightTranslation;
            }
            set
            {
                this._ProximityHeightTranslation = value;
            }
        }
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 360u, null)]
        [NameHash(2794503666u)]
        public float DownForceWheelFactor
        {
            get
            {
                return this._DownForceWheelFactor;
            }
            set
            {
                this._DownForceWheelFactor = value;
            }
        }
        /// <summary>
        /// Its backing field has no initializer and so starts at 0. The property sits at 364,
        /// between DownForceWheelFactor at 360 and DownForceBaseFactor at 368, although the field
        /// is declared much earlier.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo(33383, 364u, null)]
        [NameHash(3288533789u)]
        public float MaxGroundSpeed
        {
            get
            {
                return this._MaxGroundSpeed;
            }
            set
            {
                this._MaxGroundSpeed = value;
            }
        }
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 368u, null)]
        [NameHash(2907970375u)]
        public float DownForceBaseFactor
        {
            get
            {
                return this._DownForceBaseFactor;
            }
            set
            {
                this._DownForceBaseFactor = value;
            }
        }
        /// <summary>
        /// Defaults to 0.2 and is the last float, at 372. The bools then start at 376 and step by
        /// 1.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(33383, 372u, null)]
        [NameHash(3193076336u)]
        public float WindResistanceBaseFactor
        {
            get
            {
                return this._WindResistanceBaseFactor;
            }
            set
            {
                this._WindResistanceBaseFactor = value;
            }
        }
        /// <summary>
        /// The first of nine consecutive bool entries, numbered 376 through 384 by the second
        /// FieldTypeInfo argument.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(33095, 376u, null)]
        [NameHash(694490666u)]
        public bool UseStandStillSleep
        {
            get
            {
                return this._UseStandStillSleep;
            }
            set
            {
                this._UseStandStillSleep = value;
            }
        }
        [FieldIndex(35)]
        [FieldTypeInfo(33095, 377u, null)]
        [NameHash(3846056378u)]
        public bool UseGearbox
        {
            get
            {
                return this._UseGearbox;
            }
            set
            {
                this._UseGearbox = value;
            }
        }
        [FieldIndex(41)]
        [FieldTypeInfo(33095, 378u, null)]
        [NameHash(3901797843u)]
        public bool UseWindResistance
        {
            get
            {
                return this._UseWindResistance;
            }
            set
            {
                this._UseWindResistance = value;
            }
        }
        /// <summary>
        /// Starts false, and nothing in this class ties it to the MotorbikePhysics reference.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo(33095, 379u, null)]
        [NameHash(3869037860u)]
        public bool UseMotorcycleControl
        {
            get
            {
                return this._UseMotorcycleControl;
            }
            set
            {
                this._UseMotorcycleControl = value;
            }
        }
        [FieldIndex(34)]
        [FieldTypeInfo(33095, 380u, null)]
        [NameHash(4023643950u)]
        public bool UseDownForceWheelFactor
        {
            get
            {
                return this._UseDownForceWheelFactor;
            }
            set
            {
                this._UseDownForceWheelFactor = value;
            }
        }
        [FieldIndex(36)]
        [FieldTypeInfo(33095, 381u, null)]
        [NameHash(4071798177u)]
        public bool UseStandStillBrake
        {
            get
            {
                return this._UseStandStillBrake;
            }
            set
            {
                this._UseStandStillBrake = value;
            }
        }
        [FieldIndex(38)]
        [FieldTypeInfo(33095, 382u, null)]
        [NameHash(2627839578u)]
        public bool UseTurnAroundForce
        {
            get
            {
                return this._UseTurnAroundForce;
            }
            set
            {
                this._UseTurnAroundForce = value;
            }
        }
        /// <summary>
        /// Starts false, so DownForceBaseFactor and DownForceWheelFactor keep their defaults
        /// whether or not any code reads them.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo(33095, 383u, null)]
        [NameHash(440491863u)]
        public bool UseDownForce
        {
            get
            {
                return this._UseDownForce;
            }
            set
            {
                this._UseDownForce = value;
            }
        }
        /// <summary>
        /// The last property, at 384, with FieldIndex 40.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(33095, 384u, null)]
        [NameHash(3626057415u)]
        public bool InvertPitchAllowed
        {
            get
            {
                return this._InvertPitchAllowed;
            }
            set
            {
                this._InvertPitchAllowed = value;
            }
        }
        /// <summary>
        /// Parameterless and empty. Every default comes from the field initializers, which C# runs
        /// before the base DataContainer constructor, so anything built through this constructor
        /// starts with the values declared above.
        /// </summary>
        public VehicleConfigData()
        {
        }
    }
}
