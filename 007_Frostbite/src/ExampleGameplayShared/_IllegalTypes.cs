/*
 * Declares data types for a vehicle: rotation bodies, their extended angular constraints,
 * anti-roll bars, stabilizer settings and constant forces. Each stores plain fields behind get/set
 * properties that contain no logic. Sdk.Reflection attributes on each type and property carry type
 * ids, name hashes, guids and field indices for the reflection layer; nothing in these classes
 * reads them. VehicleExtendedConstraintsData and AntiRollBar derive from DataContainer and
 * VehicleRotationBodyData from VehicleMovingBodyData, while AntiRollBars, StabilizerSettings and
 * ConstantForceData are structs and are copied on assignment. Instances link through PointerRef
 * fields, and no setter validates, so ranges and consistency depend on whoever fills the data.
 */
using System;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.ExampleGameplayShared
{
    /**
     * Description: This class describes data for extended constraints feature.
     */
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0xe0)]
    [Sdk.Reflection.NameHash((uint)1173743248)]
    [Sdk.Reflection.TypeGuid("b8e3f4ab-0048-9c18-c97b-cbd83d1aae39")]
    [Sdk.Reflection.TypeSignature((uint)4283656990)]
    [Sdk.Reflection.ArrayGuid("b8e3f4ab-0048-9c18-c97b-cbd83d1aae3a")]
    [Sdk.Reflection.ArraySignature((uint)4283656990)]
    [Sdk.Reflection.ArrayName("VehicleExtendedConstraintsData[]")]
    public class VehicleExtendedConstraintsData : DataContainer
    {
        /// <summary>
        /// Fields and properties follow the second FieldTypeInfo argument (24, 28, 32, 36, 40),
        /// which grows by 4 per Single. FieldIndex uses its own order, so Heading is index 0 though
        /// it is declared third.
        /// </summary>
        private System.Single _AngularConstraintMax;
        private System.Single _AngularConstraintMin;
        private System.Single _Heading;
        /// <summary>
        /// Width is the only field here with a non-zero initial value: a new instance has Width 180
        /// and every other field 0 until set.
        /// </summary>
        private System.Single _Width = (System.Single)180f;
        private System.Single _Falloff;

        /// <summary>
        /// This NameHash equals the one on VehicleRotationBodyData.AngularConstraintMax, and the
        /// Min hashes match as well, so the hash follows the property name rather than the owning
        /// type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 24u)]
        [Sdk.Reflection.NameHash((uint) 2928801373)]
        public System.Single AngularConstraintMax
        {
            get
            {
                return this._AngularConstraintMax;
            }
            set
            {
                this._AngularConstraintMax = value;
            }
        }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 28u)]
        [Sdk.Reflection.NameHash((uint) 2290927901)]
        public System.Single AngularConstraintMin
        {
            get
            {
                return this._AngularConstraintMin;
            }
            set
            {
                this._AngularConstraintMin = value;
            }
        }
        /// <summary>
        /// The indices are set explicitly, so moving properties around in source does not renumber
        /// them: Heading, Width and Falloff take 0 to 2 and the two angular limits take 3 and 4.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 32u)]
        [Sdk.Reflection.NameHash((uint) 2413117546)]
        public System.Single Heading
        {
            get
            {
                return this._Heading;
            }
            set
            {
                this._Heading = value;
            }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 36u)]
        [Sdk.Reflection.NameHash((uint) 218186221)]
        public System.Single Width
        {
            get
            {
                return this._Width;
            }
            set
            {
                this._Width = value;
            }
        }
        /// <summary>
        /// Like the other Singles here, any value is stored as given, including negatives and NaN,
        /// with no clamping against Width or Heading.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 40u)]
        [Sdk.Reflection.NameHash((uint) 3508450838)]
        public System.Single Falloff
        {
            get
            {
                return this._Falloff;
            }
            set
            {
                this._Falloff = value;
            }
        }
    }
    /**
     * Description: This class describes the rotational aspects of a vehicle body.
     */
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x60)]
    [Sdk.Reflection.NameHash((uint)2436530398)]
    [Sdk.Reflection.TypeGuid("fddf28f6-7895-6702-2fae-851a9603c3fc")]
    [Sdk.Reflection.TypeSignature((uint)1173321688)]
    [Sdk.Reflection.ArrayGuid("fddf28f6-7895-6702-2fae-851a9603c3fd")]
    [Sdk.Reflection.ArraySignature((uint)1173321688)]
    [Sdk.Reflection.ArrayName("VehicleRotationBodyData[]")]
    public class VehicleRotationBodyData : VehicleMovingBodyData
    {
        /// <summary>
        /// Properties appear in FieldTypeInfo order from 32 up to 75. The PointerRef sits at 32,
        /// Singles step by 4 from 40, the Int32 RotationAxis takes 56, and the four Booleans take
        /// 72 to 75 one apart. Field declarations do not all follow this order, since
        /// _UsePostSatisfyConstraints is declared early but numbered 73.
        /// </summary>
        private PointerRef _ExtendedConstraints;
        /// <summary>
        /// Three fields start non-zero: AngularMomentumMultiplier 1, UsePostSatisfyConstraints true
        /// and AngularMomentumDampingDeacc -1. All others begin at 0 or false.
        /// </summary>
        private System.Single _AngularMomentumMultiplier = (System.Single)1f;
        /// <summary>
        /// This class keeps its own pair of angular limits, separate from the ones in any
        /// VehicleExtendedConstraintsData referenced by ExtendedConstraints, so setting one pair
        /// leaves the other unchanged.
        /// </summary>
        private System.Single _AngularConstraintMin;
        private System.Single _AngularMomentumThreshold;
        private System.Single _AngularMomentumDampingAcc;
        private System.Boolean _UsePostSatisfyConstraints = (System.Boolean)true;
        private System.Int32 _RotationAxis;
        private System.Single _AngularMomentumDamping;
        private System.Single _AngularMomentumDampingDeacc = (System.Single)(-1f);
        private System.Single _AngularConstraintMax;
        /// <summary>
        /// Each Use flag is stored independently of the values it names. For example, setting
        /// UseAngularConstraint neither checks nor alters AngularConstraintMin or
        /// AngularConstraintMax.
        /// </summary>
        private System.Boolean _UseAngularMomentumThreshold;
        private System.Boolean _UseAngularMomentumDamping;
        private System.Boolean _UseAngularConstraint;

        /// <summary>
        /// FieldTypeInfo names VehicleExtendedConstraintsData as the target type, but the setter
        /// accepts any PointerRef and nothing here checks what it refers to.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(VehicleExtendedConstraintsData))]
        [Sdk.Reflection.NameHash((uint)1316714296)]
        public PointerRef ExtendedConstraints
        {
            get
            {
                return this._ExtendedConstraints;
            }
            set
            {
                this._ExtendedConstraints = value;
            }
        }
        /// <summary>
        /// The initializer gives 1 rather than 0. An instance whose other values are left alone
        /// therefore has a multiplier of 1.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 40u)]
        [Sdk.Reflection.NameHash((uint) 1722808803)]
        public System.Single AngularMomentumMultiplier
        {
            get
            {
                return this._AngularMomentumMultiplier;
            }
            set
            {
                this._AngularMomentumMultiplier = value;
            }
        }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 44u)]
        [Sdk.Reflection.NameHash((uint) 2290927901)]
        public System.Single AngularConstraintMin
        {
            get
            {
                return this._AngularConstraintMin;
            }
            set
            {
                this._AngularConstraintMin = value;
            }
        }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 48u)]
        [Sdk.Reflection.NameHash((uint) 2947494372)]
        public System.Single AngularMomentumThreshold
        {
            get
            {
                return this._AngularMomentumThreshold;
            }
            set
            {
                this._AngularMomentumThreshold = value;
            }
        }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 52u)]
        [Sdk.Reflection.NameHash((uint) 767929962)]
        public System.Single AngularMomentumDampingAcc
        {
            get
            {
                return this._AngularMomentumDampingAcc;
            }
            set
            {
                this._AngularMomentumDampingAcc = value;
            }
        }
        /// <summary>
        /// Stored as a plain Int32 rather than an enum, so any integer is accepted and no range is
        /// enforced.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33255, 56u)]
        [Sdk.Reflection.NameHash((uint) 2580075167)]
        public System.Int32 RotationAxis
        {
            get
            {
                return this._RotationAxis;
            }
            set
            {
                this._RotationAxis = value;
            }
        }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 60u)]
        [Sdk.Reflection.NameHash((uint) 2882782174)]
        public System.Single AngularMomentumDamping
        {
            get
            {
                return this._AngularMomentumDamping;
            }
            set
            {
                this._AngularMomentumDamping = value;
            }
        }
        /// <summary>
        /// This starts at -1 while AngularMomentumDampingAcc starts at 0, so a freshly created
        /// instance has differing acceleration and deceleration damping values.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 64u)]
        [Sdk.Reflection.NameHash((uint) 335113337)]
        public System.Single AngularMomentumDampingDeacc
        {
            get
            {
                return this._AngularMomentumDampingDeacc;
            }
            set
            {
                this._AngularMomentumDampingDeacc = value;
            }
        }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 68u)]
        [Sdk.Reflection.NameHash((uint) 2928801373)]
        public System.Single AngularConstraintMax
        {
            get
            {
                return this._AngularConstraintMax;
            }
            set
            {
                this._AngularConstraintMax = value;
            }
        }
        /// <summary>
        /// The four Booleans take consecutive FieldTypeInfo positions 72 to 75, while their
        /// FieldIndex values run 12, 7, 13, 14 in declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33095, 72u)]
        [Sdk.Reflection.NameHash((uint) 2563099916)]
        public System.Boolean UseAngularMomentumThreshold
        {
            get
            {
                return this._UseAngularMomentumThreshold;
            }
            set
            {
                this._UseAngularMomentumThreshold = value;
            }
        }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33095, 73u)]
        [Sdk.Reflection.NameHash((uint) 3186931087)]
        public System.Boolean UsePostSatisfyConstraints
        {
            get
            {
                return this._UsePostSatisfyConstraints;
            }
            set
            {
                this._UsePostSatisfyConstraints = value;
            }
        }
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33095, 74u)]
        [Sdk.Reflection.NameHash((uint) 301602927)]
        public System.Boolean UseAngularMomentumDamping
        {
            get
            {
                return this._UseAngularMomentumDamping;
            }
            set
            {
                this._UseAngularMomentumDamping = value;
            }
        }
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33095, 75u)]
        [Sdk.Reflection.NameHash((uint) 3100717391)]
        public System.Boolean UseAngularConstraint
        {
            get
            {
                return this._UseAngularConstraint;
            }
            set
            {
                this._UseAngularConstraint = value;
            }
        }
    }
    /**
     * Description: This class exposes the anti roll bar settings for a given axis.
     */
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0xe0)]
    [Sdk.Reflection.NameHash((uint)1381352486)]
    [Sdk.Reflection.TypeGuid("eb6fe75a-d140-f603-76ed-e4b57b3e280c")]
    [Sdk.Reflection.TypeSignature((uint)184068764)]
    [Sdk.Reflection.ArrayGuid("eb6fe75a-d140-f603-76ed-e4b57b3e280d")]
    [Sdk.Reflection.ArraySignature((uint)184068764)]
    [Sdk.Reflection.ArrayName("AntiRollBar[]")]
    public class AntiRollBar : DataContainer
    {
        /// <summary>
        /// Both Singles start at 0 and take FieldTypeInfo positions 24 and 28. Neither setter
        /// limits sign or range.
        /// </summary>
        private System.Single _Stiffness;
        private System.Single _TorqueActivationLimit;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 24u)]
        [Sdk.Reflection.NameHash((uint) 910009295)]
        public System.Single Stiffness
        {
            get
            {
                return this._Stiffness;
            }
            set
            {
                this._Stiffness = value;
            }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 28u)]
        [Sdk.Reflection.NameHash((uint) 1961756748)]
        public System.Single TorqueActivationLimit
        {
            get
            {
                return this._TorqueActivationLimit;
            }
            set
            {
                this._TorqueActivationLimit = value;
            }
        }
    }

    /**
     * Description: This class defines the anti roll bar settings for both front and back axles of the vehicle.
     */
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.NameHash((uint)1063657216)]
    [Sdk.Reflection.TypeGuid("ecf06dfc-387a-a448-0e94-af5e16d86b3d")]
    [Sdk.Reflection.TypeSignature((uint)2713020420)]
    [Sdk.Reflection.ArrayGuid("ecf06dfc-387a-a448-0e94-af5e16d86b3e")]
    [Sdk.Reflection.ArraySignature((uint)2713020420)]
    [Sdk.Reflection.ArrayName("AntiRollBars[]")]
    public struct AntiRollBars
    {
        /// <summary>
        /// AntiRollBars has no constructor, so both fields start as default(PointerRef). Assigning
        /// an AntiRollBars to another variable copies the struct, so setting Front on the copy
        /// leaves the original unchanged.
        /// </summary>
        private PointerRef _Front;
        private PointerRef _Rear;

        /// <summary>
        /// Front and Rear are both typed to AntiRollBar in FieldTypeInfo, at positions 0 and 8 in
        /// that order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 99, 0u, typeof(AntiRollBar))]
        [Sdk.Reflection.NameHash((uint) 4001610423)]
        public PointerRef Front
        {
            get
            {
                return this._Front;
            }
            set
            {
                this._Front = value;
            }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 99, 8u, typeof(AntiRollBar))]
        [Sdk.Reflection.NameHash((uint) 400635437)]
        public PointerRef Rear
        {
            get
            {
                return this._Rear;
            }
            set
            {
                this._Rear = value;
            }
        }
    }

    /**
     * Description: This class describes the settings for control stabilization setting.
     */
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.NameHash((uint)3645704373)]
    [Sdk.Reflection.TypeGuid("dc966efc-4224-8635-2537-8d22a2c4c94a")]
    [Sdk.Reflection.TypeSignature((uint)128334580)]
    [Sdk.Reflection.ArrayGuid("dc966efc-4224-8635-2537-8d22a2c4c94b")]
    [Sdk.Reflection.ArraySignature((uint)128334580)]
    [Sdk.Reflection.ArrayName("StabilizerSettings[]")]
    public struct StabilizerSettings
    {
        /// <summary>
        /// Struct field initializers run only through a constructor call. new StabilizerSettings()
        /// yields Property SPPitchAngle, Strength 0, Radius -1, UseInputOverride and
        /// Use2DRadiusTest true, and Advanced false. default(StabilizerSettings) or a fresh array
        /// element skips the initializers and gives Radius 0, all Booleans false and enum value 0.
        /// </summary>
        private StabilizerProperty _Property = StabilizerProperty.SPPitchAngle;
        private System.Single _Strength = (System.Single)0f;
        private System.Single _Radius = (System.Single)(-1f);
        private System.Boolean _UseInputOverride = (System.Boolean)true;
        private System.Boolean _Use2DRadiusTest = (System.Boolean)true;
        private System.Boolean _Advanced = (System.Boolean)false;

        /// <summary>
        /// Though empty, this explicit constructor is what lets the field initializers above stand.
        /// C# rejects struct field initializers without one, and new StabilizerSettings() runs
        /// through it.
        /// </summary>
        public StabilizerSettings()
        {
        }

        /// <summary>
        /// FieldTypeInfo numbers run 0, 4 and 8 for the enum and the two Singles, then 12 to 14 for
        /// the three Booleans. FieldIndex differs, placing Advanced at 2 and Radius at 3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33035, 0u)]
        [Sdk.Reflection.NameHash((uint) 1611738118)]
        public StabilizerProperty Property
        {
            get
            {
                return this._Property;
            }
            set
            {
                this._Property = value;
            }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 4u)]
        [Sdk.Reflection.NameHash((uint) 2542483885)]
        public System.Single Strength
        {
            get
            {
                return this._Strength;
            }
            set
            {
                this._Strength = value;
            }
        }
        /// <summary>
        /// Radius holds -1 only when the struct is built with new. No setter check keeps it
        /// negative or positive.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33383, 8u)]
        [Sdk.Reflection.NameHash((uint) 1234192038)]
        public System.Single Radius
        {
            get
            {
                return this._Radius;
            }
            set
            {
                this._Radius = value;
            }
        }
        /// <summary>
        /// UseInputOverride and Use2DRadiusTest both start true, but only when built with new; a
        /// defaulted struct has them false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33095, 12u)]
        [Sdk.Reflection.NameHash((uint) 668906445)]
        public System.Boolean UseInputOverride
        {
            get
            {
                return this._UseInputOverride;
            }
            set
            {
                this._UseInputOverride = value;
            }
        }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33095, 13u)]
        [Sdk.Reflection.NameHash((uint) 4086983774)]
        public System.Boolean Use2DRadiusTest
        {
            get
            {
                return this._Use2DRadiusTest;
            }
            set
            {
                this._Use2DRadiusTest = value;
            }
        }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33095, 14u)]
        [Sdk.Reflection.NameHash((uint) 2512083230)]
        public System.Boolean Advanced
        {
            get
            {
                return this._Advanced;
            }
            set
            {
                this._Advanced = value;
            }
        }
    }
    /**
     * Description: This class describes a constant force.
     */
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)16, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlags((ushort)0x20)]
    [Sdk.Reflection.NameHash((uint)315258754)]
    [Sdk.Reflection.TypeGuid("a09b47fa-b8c6-72e4-12d3-1ac7bc3b937c")]
    [Sdk.Reflection.TypeSignature((uint)1130619422)]
    [Sdk.Reflection.ArrayGuid("a09b47fa-b8c6-72e4-12d3-1ac7bc3b937d")]
    [Sdk.Reflection.ArraySignature((uint)1130619422)]
    [Sdk.Reflection.ArrayName("ConstantForceData[]")]
    public struct ConstantForceData
    {
        /// <summary>
        /// These initializers apply only through new ConstantForceData(): Space STBody, Condition
        /// FCNever, TypeOfForce FTForce, and Value from new Vec3(). default(ConstantForceData) and
        /// array elements skip them.
        /// </summary>
        private Vec3 _Value = new Vec3();
        private SpaceType _Space = SpaceType.STBody;
        private ForceCondition _Condition = ForceCondition.FCNever;
        private ForceType _TypeOfForce = ForceType.FTForce;

        /// <summary>
        /// Declared so the field initializers above are permitted and run. Its body is empty
        /// because those initializers do all the setup.
        /// </summary>
        public ConstantForceData()
        {
        }

        /// <summary>
        /// Value sits at FieldTypeInfo position 0 and the three enums follow at 16, 20 and 24,
        /// leaving 16 for the Vec3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 32837, 0u)]
        [Sdk.Reflection.NameHash((uint) 883009459)]
        public Vec3 Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33035, 16u)]
        [Sdk.Reflection.NameHash((uint) 2395628773)]
        public SpaceType Space
        {
            get
            {
                return this._Space;
            }
            set
            {
                this._Space = value;
            }
        }
        /// <summary>
        /// Condition has FieldIndex 0 and TypeOfForce has 1, ahead of Value (2) and Space (3),
        /// though both are declared after them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33035, 20u)]
        [Sdk.Reflection.NameHash((uint) 1287583259)]
        public ForceCondition Condition
        {
            get
            {
                return this._Condition;
            }
            set
            {
                this._Condition = value;
            }
        }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort) 33035, 24u)]
        [Sdk.Reflection.NameHash((uint) 1253187858)]
        public ForceType TypeOfForce
        {
            get
            {
                return this._TypeOfForce;
            }
            set
            {
                this._TypeOfForce = value;
            }
        }
    }
}
