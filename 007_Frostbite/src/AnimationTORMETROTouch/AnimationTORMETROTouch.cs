/*
 * Defines three TimelineTag subclasses and three nested data structs for the
 * AnimationTORMETROTouch namespace, each tagged for the reflection layer. PhaseTag adds a phase
 * and a direction, ParameterBookTag adds a block of float and bool tuning values, and LoopTag adds
 * nothing. In the structs, IKControlRange holds two Vec2Simd values, IKControlPlane wraps one
 * range with a center and an offset, and IKCrescentCage keeps two lists of planes. No member
 * validates, clamps or relates values. Each property reads or writes only its own field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETROTouch
{
    /// <summary>
    /// PhaseTag starts its FieldIndex at 5 and its first FieldTypeInfo number at 56, the same
    /// starting points ParameterBookTag uses. The final TypeInfo value, 64, follows Direction at
    /// 60.
    /// </summary>
    [ArrayName("PhaseTag[]")]
    [TypeInternalFlags((ushort)96)]
    [ArraySignature(2591083958u)]
    [TypeSignature(2591083958u)]
    [TypeGuid("f6c189d8-c188-9450-2f46-5a6283f0141f")]
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [ArrayGuid("f6c189d8-c188-9450-2f46-5a6283f01420")]
    [NameHash(169206184u)]
    public class PhaseTag : TimelineTag
    {
        /// <summary>
        /// It starts at 0 and accepts any float, negative or NaN included. Nothing here wraps or
        /// clamps it.
        /// </summary>
        private float _Phase;

        private PhaseTagDirection _Direction;

        [NameHash(95481661u)]
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 56u, null)]
        public float Phase
        {
            get
            {
                return _Phase;
            }
            set
            {
                _Phase = value;
            }
        }

        /// <summary>
        /// Direction uses type code 33035, distinct from the float code 33383, and is numbered 60,
        /// four after Phase. With no initialiser, it starts at its type's default value.
        /// </summary>
        [NameHash(3286433038u)]
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33035, 60u, null)]
        public PhaseTagDirection Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                _Direction = value;
            }
        }
    }

    /// <summary>
    /// The class declares seventeen floats numbered 56 to 120 in steps of 4, then eight bools
    /// numbered 124 to 131 in steps of 1. The last TypeInfo value, 136, is 132 rounded up to a
    /// multiple of 8. Inserting a member in the middle shifts every later FieldIndex and number, so
    /// keep declaration order, FieldIndex and FieldTypeInfo in step.
    /// </summary>
    [TypeInternalFlags((ushort)96)]
    [ArrayGuid("e9ff93ef-a557-4a51-4055-4c32d4143ef9")]
    [ArrayName("ParameterBookTag[]")]
    [ArraySignature(4287426920u)]
    [TypeSignature(4287426920u)]
    [TypeGuid("e9ff93ef-a557-4a51-4055-4c32d4143ef8")]
    [TypeInfo((ushort)99, (byte)8, (ushort)136)]
    [NameHash(3794877620u)]
    public class ParameterBookTag : TimelineTag
    {
        /// <summary>
        /// Floats without an initialiser, such as this one, start at 0. Only the three with
        /// initialisers below start elsewhere.
        /// </summary>
        private float _MasterWeight;

        private float _MasterPostWeight;

        private float _HandRestitution;

        private float _HandSlideFriction;

        private float _MaximumAcceleration;

        private float _StartAccelerationDown;

        private float _MaximumSpeed;

        private float _StartSpeedDown;

        private float _DeflectConeAngle;

        private float _DeflectMinimumSpeed;

        /// <summary>
        /// This starts at 100 rather than 0, as does DeflectMaximumRotationSpeed.
        /// DeflectMinimumSpeed starts at 0, so a fresh tag has its minimum below its maximum, but
        /// the setters do not keep that order if either value is changed later.
        /// </summary>
        private float _DeflectMaximumSpeed = 100f;

        private float _DeflectMaximumRotationSpeed = 100f;

        /// <summary>
        /// This starts at 1.5, and no setter holds it to any bound.
        /// </summary>
        private float _OwnGoalAvoiderMaxScaleLimit = 1.5f;

        private float _AddDeflectSpeed;

        private float _WristRotLimitRoll;

        private float _WristRotLimitPitch;

        private float _WristRotLimitYaw;

        /// <summary>
        /// Use is the only bool that starts true. The other seven start false, so a fresh tag has
        /// Use set and every deflect, wrist and control option off.
        /// </summary>
        private bool _Use = true;

        private bool _DeflectWithLeg;

        private bool _DeflectWithForeArm;

        private bool _DeflectWithUpArm;

        private bool _UseDeflectSpeedControl;

        private bool _UseForceDeflectControl;

        private bool _DisableWristControl;

        private bool _UseWristRotLimit;

        /// <summary>
        /// Setters in this class store the incoming value unchanged, so a negative weight or speed
        /// is kept as given.
        /// </summary>
        [NameHash(3824654039u)]
        [FieldTypeInfo((ushort)33383, 56u, null)]
        [FieldIndex(5)]
        public float MasterWeight
        {
            get
            {
                return _MasterWeight;
            }
            set
            {
                _MasterWeight = value;
            }
        }

        [NameHash(92195941u)]
        [FieldTypeInfo((ushort)33383, 60u, null)]
        [FieldIndex(6)]
        public float MasterPostWeight
        {
            get
            {
                return _MasterPostWeight;
            }
            set
            {
                _MasterPostWeight = value;
            }
        }

        [FieldTypeInfo((ushort)33383, 64u, null)]
        [FieldIndex(7)]
        [NameHash(2641073927u)]
        public float HandRestitution
        {
            get
            {
                return _HandRestitution;
            }
            set
            {
                _HandRestitution = value;
            }
        }

        [NameHash(907462235u)]
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 68u, null)]
        public float HandSlideFriction
        {
            get
            {
                return _HandSlideFriction;
            }
            set
            {
                _HandSlideFriction = value;
            }
        }

        [NameHash(4162941661u)]
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 72u, null)]
        public float MaximumAcceleration
        {
            get
            {
                return _MaximumAcceleration;
            }
            set
            {
                _MaximumAcceleration = value;
            }
        }

        [NameHash(2339524055u)]
        [FieldTypeInfo((ushort)33383, 76u, null)]
        [FieldIndex(10)]
        public float StartAccelerationDown
        {
            get
            {
                return _StartAccelerationDown;
            }
            set
            {
                _StartAccelerationDown = value;
            }
        }

        [FieldIndex(11)]
        [NameHash(3033682716u)]
        [FieldTypeInfo((ushort)33383, 80u, null)]
        public float MaximumSpeed
        {
            get
            {
                return _MaximumSpeed;
            }
            set
            {
                _MaximumSpeed = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 84u, null)]
        [NameHash(1716298157u)]
        public float StartSpeedDown
        {
            get
            {
                return _StartSpeedDown;
            }
            set
            {
                _StartSpeedDown = value;
            }
        }

        [FieldTypeInfo((ushort)33383, 88u, null)]
        [FieldIndex(13)]
        [NameHash(3694565422u)]
        public float DeflectConeAngle
        {
            get
            {
                return _DeflectConeAngle;
            }
            set
            {
                _DeflectConeAngle = value;
            }
        }

        [FieldIndex(14)]
        [NameHash(2538905130u)]
        [FieldTypeInfo((ushort)33383, 92u, null)]
        public float DeflectMinimumSpeed
        {
            get
            {
                return _DeflectMinimumSpeed;
            }
            set
            {
                _DeflectMinimumSpeed = value;
            }
        }

        [NameHash(922821404u)]
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383, 96u, null)]
        public float DeflectMaximumSpeed
        {
            get
            {
                return _DeflectMaximumSpeed;
            }
            set
            {
                _DeflectMaximumSpeed = value;
            }
        }

        [FieldIndex(16)]
        [NameHash(2811357087u)]
        [FieldTypeInfo((ushort)33383, 100u, null)]
        public float DeflectMaximumRotationSpeed
        {
            get
            {
                return _DeflectMaximumRotationSpeed;
            }
            set
            {
                _DeflectMaximumRotationSpeed = value;
            }
        }

        [NameHash(2483532297u)]
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33383, 104u, null)]
        public float OwnGoalAvoiderMaxScaleLimit
        {
            get
            {
                return _OwnGoalAvoiderMaxScaleLimit;
            }
            set
            {
                _OwnGoalAvoiderMaxScaleLimit = value;
            }
        }

        [NameHash(2256383390u)]
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383, 108u, null)]
        public float AddDeflectSpeed
        {
            get
            {
                return _AddDeflectSpeed;
            }
            set
            {
                _AddDeflectSpeed = value;
            }
        }

        [FieldTypeInfo((ushort)33383, 112u, null)]
        [NameHash(40487904u)]
        [FieldIndex(19)]
        public float WristRotLimitRoll
        {
            get
            {
                return _WristRotLimitRoll;
            }
            set
            {
                _WristRotLimitRoll = value;
            }
        }

        [FieldTypeInfo((ushort)33383, 116u, null)]
        [FieldIndex(20)]
        [NameHash(4258202675u)]
        public float WristRotLimitPitch
        {
            get
            {
                return _WristRotLimitPitch;
            }
            set
            {
                _WristRotLimitPitch = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33383, 120u, null)]
        [NameHash(1784986865u)]
        public float WristRotLimitYaw
        {
            get
            {
                return _WristRotLimitYaw;
            }
            set
            {
                _WristRotLimitYaw = value;
            }
        }

        [FieldTypeInfo((ushort)33095, 124u, null)]
        [NameHash(3739510915u)]
        [FieldIndex(22)]
        public bool Use
        {
            get
            {
                return _Use;
            }
            set
            {
                _Use = value;
            }
        }

        [FieldTypeInfo((ushort)33095, 125u, null)]
        [NameHash(1727622269u)]
        [FieldIndex(23)]
        public bool DeflectWithLeg
        {
            get
            {
                return _DeflectWithLeg;
            }
            set
            {
                _DeflectWithLeg = value;
            }
        }

        [FieldIndex(24)]
        [NameHash(4143039201u)]
        [FieldTypeInfo((ushort)33095, 126u, null)]
        public bool DeflectWithForeArm
        {
            get
            {
                return _DeflectWithForeArm;
            }
            set
            {
                _DeflectWithForeArm = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33095, 127u, null)]
        [NameHash(2032874255u)]
        public bool DeflectWithUpArm
        {
            get
            {
                return _DeflectWithUpArm;
            }
            set
            {
                _DeflectWithUpArm = value;
            }
        }

        [NameHash(1701014542u)]
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33095, 128u, null)]
        public bool UseDeflectSpeedControl
        {
            get
            {
                return _UseDeflectSpeedControl;
            }
            set
            {
                _UseDeflectSpeedControl = value;
            }
        }

        [NameHash(2709022717u)]
        [FieldTypeInfo((ushort)33095, 129u, null)]
        [FieldIndex(27)]
        public bool UseForceDeflectControl
        {
            get
            {
                return _UseForceDeflectControl;
            }
            set
            {
                _UseForceDeflectControl = value;
            }
        }

        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33095, 130u, null)]
        [NameHash(2706743871u)]
        public bool DisableWristControl
        {
            get
            {
                return _DisableWristControl;
            }
            set
            {
                _DisableWristControl = value;
            }
        }

        /// <summary>
        /// This flag starts false while the three WristRotLimit floats start at 0. The floats are
        /// stored independently of it.
        /// </summary>
        [NameHash(2306937519u)]
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33095, 131u, null)]
        public bool UseWristRotLimit
        {
            get
            {
                return _UseWristRotLimit;
            }
            set
            {
                _UseWristRotLimit = value;
            }
        }
    }

    /// <summary>
    /// LoopTag adds no fields of its own. Its last TypeInfo value, 56, equals the number at which
    /// PhaseTag and ParameterBookTag place their first own field.
    /// </summary>
    [ArrayGuid("6034f4e5-c224-2317-fd6c-330dd4db9767")]
    [TypeGuid("6034f4e5-c224-2317-fd6c-330dd4db9766")]
    [ArrayName("LoopTag[]")]
    [TypeInternalFlags((ushort)96)]
    [TypeSignature(647382541u)]
    [ArraySignature(647382541u)]
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [NameHash(836847363u)]
    public class LoopTag : TimelineTag
    {
    }

    /// <summary>
    /// Unlike the classes, this struct uses type code 32837 and has 16 in the middle TypeInfo slot
    /// where the classes have 8. Its last value, 32, covers its two Vec2Simd fields, numbered 0 and
    /// 16.
    /// </summary>
    [ArraySignature(3455126444u)]
    [TypeInfo((ushort)32837, (byte)16, (ushort)32)]
    [ArrayName("IKControlRange[]")]
    [TypeGuid("b430c3b7-8f88-759a-86e3-d252fbf1666e")]
    [ArrayGuid("b430c3b7-8f88-759a-86e3-d252fbf1666f")]
    [TypeInternalFlags((ushort)32)]
    [NameHash(379517900u)]
    [TypeSignature(3455126444u)]
    public struct IKControlRange
    {
        private Vec2Simd _TolPos;

        private Vec2Simd _TolNeg;

        [NameHash(3860071537u)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [FieldIndex(0)]
        public Vec2Simd TolPos
        {
            get
            {
                return _TolPos;
            }
            set
            {
                _TolPos = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(1492458406u)]
        [FieldTypeInfo((ushort)32837, 16u, null)]
        public Vec2Simd TolNeg
        {
            get
            {
                return _TolNeg;
            }
            set
            {
                _TolNeg = value;
            }
        }

        /// <summary>
        /// The parameterless constructor runs on new IKControlRange(). default(IKControlRange) and
        /// array elements skip it, so code must not assume these assignments happened for such
        /// values.
        /// </summary>
        public IKControlRange()
        {
            _TolPos = new Vec2Simd();
            _TolNeg = new Vec2Simd();
        }
    }

    /// <summary>
    /// Range is at 0, Center at 32 and Offset at 48, with 64 as the last TypeInfo value. Range
    /// spans the 32 that IKControlRange declares.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)16, (ushort)64)]
    [ArrayGuid("e6b956dd-b260-d93f-4074-6c6e47ccd205")]
    [ArrayName("IKControlPlane[]")]
    [TypeGuid("e6b956dd-b260-d93f-4074-6c6e47ccd204")]
    [TypeSignature(2676408129u)]
    [ArraySignature(2676408129u)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1013383237u)]
    public struct IKControlPlane
    {
        private IKControlRange _Range;

        private Vec3 _Center;

        private Vec3 _Offset;

        /// <summary>
        /// Range returns a copy of the struct, so plane.Range.TolPos = x does not compile. Read
        /// Range into a local, change it, and assign it back.
        /// </summary>
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [FieldIndex(0)]
        [NameHash(3911187366u)]
        public IKControlRange Range
        {
            get
            {
                return _Range;
            }
            set
            {
                _Range = value;
            }
        }

        [NameHash(3923438842u)]
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        public Vec3 Center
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

        [FieldTypeInfo((ushort)32837, 48u, null)]
        [NameHash(3213121531u)]
        [FieldIndex(2)]
        public Vec3 Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }

        /// <summary>
        /// Each nested value is built with its own constructor, so new IKControlPlane() also runs
        /// IKControlRange's constructor. default(IKControlPlane) runs neither.
        /// </summary>
        public IKControlPlane()
        {
            _Range = new IKControlRange();
            _Center = new Vec3();
            _Offset = new Vec3();
        }
    }

    /// <summary>
    /// The two list fields are numbered 0 and 8 with type code 137, and the last TypeInfo value is
    /// 16.
    /// </summary>
    [TypeSignature(1274580074u)]
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [ArrayGuid("6a14952d-1832-425f-eb1d-44b667ad3233")]
    [ArraySignature(1274580074u)]
    [ArrayName("IKCrescentCage[]")]
    [TypeGuid("6a14952d-1832-425f-eb1d-44b667ad3232")]
    [NameHash(3807932263u)]
    [TypeInternalFlags((ushort)32)]
    public struct IKCrescentCage
    {
        /// <summary>
        /// Copying an IKCrescentCage copies only the list references, so both copies share and edit
        /// the same lists.
        /// </summary>
        private List<IKControlPlane> _CrescentPlaneList;

        private List<IKControlPlane> _CrescentAcceptablePlaneList;

        /// <summary>
        /// Elements are IKControlPlane values, so CrescentPlaneList[i].Center = x does not compile.
        /// Change a copy and store it back with list[i] = copy.
        /// </summary>
        [FieldTypeInfo((ushort)137, 0u, null)]
        [FieldIndex(0)]
        [NameHash(2530475828u)]
        public List<IKControlPlane> CrescentPlaneList
        {
            get
            {
                return _CrescentPlaneList;
            }
            // The setter accepts null or a list already held elsewhere, and nothing copies it.
            set
            {
                _CrescentPlaneList = value;
            }
        }

        [NameHash(462761266u)]
        [FieldTypeInfo((ushort)137, 8u, null)]
        [FieldIndex(1)]
        public List<IKControlPlane> CrescentAcceptablePlaneList
        {
            get
            {
                return _CrescentAcceptablePlaneList;
            }
            set
            {
                _CrescentAcceptablePlaneList = value;
            }
        }

        /// <summary>
        /// Both lists start empty, so a value made with new IKCrescentCage() can be added to at
        /// once. default(IKCrescentCage) and array elements skip this constructor and leave both
        /// lists null.
        /// </summary>
        public IKCrescentCage()
        {
            _CrescentPlaneList = new List<IKControlPlane>();
            _CrescentAcceptablePlaneList = new List<IKControlPlane>();
        }
    }
}
