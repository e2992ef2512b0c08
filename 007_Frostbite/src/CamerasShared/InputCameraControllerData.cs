/*
 * Declares serializable camera-controller data: four classes deriving from
 * TwoDimensionalInputCameraControllerData, plus the Bounds struct holding a float Min and Max
 * pair. Each class is a set of get/set properties over private backing fields, and no accessor
 * validates input or has side effects. Sdk.Reflection attributes attach indices, name hashes and
 * GUIDs to each type and field. Several PointerRef fields are tagged with the base controller
 * type, so one controller's data can point at further controller data. Defaults live only in the
 * field initializers at the end of each class.
 */
namespace Frostbite.CamerasShared
{
    using Sdk.Ebx;

    /// <summary>
    /// Wraps one input controller with separate clamp and normalize settings for X and Y. All four
    /// axis switches start false, so a fresh instance carries the ranges without enabling them.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99u, 8, 80u)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(322885835u)]
    [Sdk.Reflection.TypeGuid("448b8663-dc3b-91ce-c487-7fe7628136e3")]
    [Sdk.Reflection.TypeSignature(1133096052u)]
    [Sdk.Reflection.ArrayGuid("448b8663-dc3b-91ce-c487-7fe7628136e4")]
    [Sdk.Reflection.ArraySignature(1133096052u)]
    [Sdk.Reflection.ArrayName("AccumulatorTwoDimensionalInputCameraControllerData[]")]
    public class AccumulatorTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// The attribute tags this reference with TwoDimensionalInputCameraControllerData, so the
        /// wrapped controller is itself data of this family.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(99u, 32u, typeof(TwoDimensionalInputCameraControllerData))]
        [Sdk.Reflection.NameHash(1742747641u)]
        public PointerRef InputController
        {
            get
            {
                return _InputController;
            }
            set
            {
                _InputController = value;
            }
        }

        /// <summary>
        /// Bounds is a struct, so this getter returns a copy and ClampX.Max = 5f is a compile
        /// error. Build a Bounds and assign the whole value. FieldIndex values do not follow
        /// declaration order (ValueType 2, IsNormalizedX 3, NormalizeX 4, ClampX 8), so keep each
        /// attribute with its property when moving code.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(32837u, 40u)]
        [Sdk.Reflection.NameHash(790853578u)]
        public Bounds ClampX
        {
            get
            {
                return _ClampX;
            }
            set
            {
                _ClampX = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(32837u, 48u)]
        [Sdk.Reflection.NameHash(2655125551u)]
        public Bounds ClampY
        {
            get
            {
                return _ClampY;
            }
            set
            {
                _ClampY = value;
            }
        }

        /// <summary>
        /// Defaults to Min 0 and Max 360 from the initializer on _NormalizeX; NormalizeY has the
        /// same default.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(32837u, 56u)]
        [Sdk.Reflection.NameHash(4241463950u)]
        public Bounds NormalizeX
        {
            get
            {
                return _NormalizeX;
            }
            set
            {
                _NormalizeX = value;
            }
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(32837u, 64u)]
        [Sdk.Reflection.NameHash(2733708039u)]
        public Bounds NormalizeY
        {
            get
            {
                return _NormalizeY;
            }
            set
            {
                _NormalizeY = value;
            }
        }

        /// <summary>
        /// Starts as InputValueType_Circular rather than the enum's zero value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33035u, 72u)]
        [Sdk.Reflection.NameHash(2762445891u)]
        public InputValueType ValueType
        {
            get
            {
                return _ValueType;
            }
            set
            {
                _ValueType = value;
            }
        }

        /// <summary>
        /// Defaults to false; the Y normalize range exists whether or not this is set.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33095u, 76u)]
        [Sdk.Reflection.NameHash(594701912u)]
        public bool IsNormalizedY
        {
            get
            {
                return _IsNormalizedY;
            }
            set
            {
                _IsNormalizedY = value;
            }
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33095u, 77u)]
        [Sdk.Reflection.NameHash(625741219u)]
        public bool IsClampedY
        {
            get
            {
                return _IsClampedY;
            }
            set
            {
                _IsClampedY = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095u, 78u)]
        [Sdk.Reflection.NameHash(1748704889u)]
        public bool IsNormalizedX
        {
            get
            {
                return _IsNormalizedX;
            }
            set
            {
                _IsNormalizedX = value;
            }
        }

        /// <summary>
        /// Like the other three switches here, this has no initializer and so starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33095u, 79u)]
        [Sdk.Reflection.NameHash(3361551861u)]
        public bool IsClampedX
        {
            get
            {
                return _IsClampedX;
            }
            set
            {
                _IsClampedX = value;
            }
        }

        private PointerRef _InputController;
		
		private Bounds _ClampX = new Bounds();
		
		private Bounds _ClampY = new Bounds();
		
		/// <summary>
		/// Trace: new Bounds() runs the explicit constructor (Min 0, Max 0), then the object
		/// initializer calls the Max setter, leaving Min 0 and Max 360.
		/// </summary>
		private Bounds _NormalizeX = new Bounds() { Max = 360.0f };
		
		private Bounds _NormalizeY = new Bounds() { Max = 360.0f };
		
		private InputValueType _ValueType = InputValueType.InputValueType_Circular;

        private bool _IsNormalizedY;

        private bool _IsClampedY;

        private bool _IsNormalizedX;

        private bool _IsClampedX;
    }

    /// <summary>
    /// Holds two alternative controller references, one named for gamepad and one for mouse, both
    /// tagged with the base controller type. Nothing in this class chooses between them.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99u, 8, 48u)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(319533295u)]
    [Sdk.Reflection.TypeGuid("e49d2fde-f1e5-76a5-996f-01a4d46f4e85")]
    [Sdk.Reflection.TypeSignature(3142019623u)]
    [Sdk.Reflection.ArrayGuid("e49d2fde-f1e5-76a5-996f-01a4d46f4e86")]
    [Sdk.Reflection.ArraySignature(3142019623u)]
    [Sdk.Reflection.ArrayName("ActiveInputDispatchTwoDimensionalInputCameraControllerData[]")]
    public class ActiveInputDispatchTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(99u, 32u, typeof(TwoDimensionalInputCameraControllerData))]
        [Sdk.Reflection.NameHash(4053887620u)]
        public PointerRef IfGamepadActive
        {
            get
            {
                return _IfGamepadActive;
            }
            set
            {
                _IfGamepadActive = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99u, 40u, typeof(TwoDimensionalInputCameraControllerData))]
        [Sdk.Reflection.NameHash(724288751u)]
        public PointerRef IfMouseActive
        {
            get
            {
                return _IfMouseActive;
            }
            set
            {
                _IfMouseActive = value;
            }
        }

        private PointerRef _IfGamepadActive;

        private PointerRef _IfMouseActive;
    }

    [Sdk.Reflection.TypeInfo(99u, 8, 40u)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3668019519u)]
    [Sdk.Reflection.TypeGuid("f176cc21-1f8e-d99e-457b-6f28cc9bc4ac")]
    [Sdk.Reflection.TypeSignature(1787674981u)]
    [Sdk.Reflection.ArrayGuid("f176cc21-1f8e-d99e-457b-6f28cc9bc4ad")]
    [Sdk.Reflection.ArraySignature(1787674981u)]
    [Sdk.Reflection.ArrayName("AimAssistFrictionTwoDimensionalInputCameraControllerData[]")]
    public class AimAssistFrictionTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// The attribute tags this reference with AimAssistContextData rather than a controller
        /// type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(99u, 32u, typeof(AimAssistContextData))]
        [Sdk.Reflection.NameHash(832382612u)]
        public PointerRef ContextData
        {
            get
            {
                return _ContextData;
            }
            set
            {
                _ContextData = value;
            }
        }

        private PointerRef _ContextData;
    }

    [Sdk.Reflection.TypeInfo(99u, 8, 40u)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(596184409u)]
    [Sdk.Reflection.TypeGuid("2084d4ec-a18e-a072-6308-9441cc175fdf")]
    [Sdk.Reflection.TypeSignature(1955183010u)]
    [Sdk.Reflection.ArrayGuid("2084d4ec-a18e-a072-6308-9441cc175fe0")]
    [Sdk.Reflection.ArraySignature(1955183010u)]
    [Sdk.Reflection.ArrayName("ArrayTwoDimensionalInputCameraControllerData[]")]
    public class ArrayTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// Holds any number of references tagged with the base controller type; an empty list is a
        /// valid state.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(137u, 32u, typeof(TwoDimensionalInputCameraControllerData))]
        [Sdk.Reflection.NameHash(1956057413u)]
        public System.Collections.Generic.List<PointerRef> InputControllers
        {
            get
            {
                return _InputControllers;
            }
            set
            {
                _InputControllers = value;
            }
        }

        /// <summary>
        /// Starts as an empty list. The setter stores the caller's list reference without copying,
        /// so later changes through either reference show up in both.
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _InputControllers = new System.Collections.Generic.List<PointerRef>();
    }

    /// <summary>
    /// Plain pair of floats used as a range by the controller data in this namespace. Nothing
    /// enforces Min &lt;= Max.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837u, 4, 8)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2319349309u)]
    [Sdk.Reflection.TypeGuid("b49413cb-344d-0be6-8725-5f7eaa76d471")]
    [Sdk.Reflection.TypeSignature(314480612u)]
    [Sdk.Reflection.ArrayGuid("b49413cb-344d-0be6-8725-5f7eaa76d472")]
    [Sdk.Reflection.ArraySignature(314480612u)]
    [Sdk.Reflection.ArrayName("Bounds[]")]
    public struct Bounds
    {
        /// <summary>
        /// An explicit parameterless struct constructor needs C# 10 or later. default(Bounds) and
        /// new Bounds[n] skip it, but because it only writes zeros the result is the same.
        /// </summary>
        public Bounds()
        {
            _Min = 0.0f;
            _Max = 0.0f;
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33383u, 0u)]
        [Sdk.Reflection.NameHash(1318782178u)]
        public float Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33383u, 4u)]
        [Sdk.Reflection.NameHash(4079931176u)]
        public float Max
        {
            get
            {
                return _Max;
            }
            set
            {
                _Max = value;
            }
        }

        private float _Min;

        private float _Max;
    }
}
