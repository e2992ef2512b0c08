/*
 * Declares more serializable camera-controller data in the same style: three classes deriving from
 * TwoDimensionalInputCameraControllerData and one deriving from CollisionCameraControllerData.
 * Every member is a get/set property over a private backing field, with Sdk.Reflection attributes
 * for field indices, name hashes and GUIDs, and no accessor validates or reacts to a value. Ranges
 * reuse the Bounds struct declared alongside the other input controller data, so they have value
 * semantics. References to curves, float assets and vector assets are PointerRef fields whose
 * target type is named in their FieldTypeInfo attribute. Default values are set only by field
 * initializers, so a freshly constructed instance reflects exactly those values.
 */
namespace Frostbite.CamerasShared
{
    using Sdk.Ebx;

    /// <summary>
    /// Per-axis clamping with optional soft limits. Each axis has a hard range (ClampX, ClampY), an
    /// enable switch, a soft-limit switch and a damping factor, with one ClampingSpace and
    /// ValueType shared by both axes.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99u, 8, 96u)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1917175181u)]
    [Sdk.Reflection.TypeGuid("81ad65df-1950-a496-2f0b-07d4227b6628")]
    [Sdk.Reflection.TypeSignature(2539516083u)]
    [Sdk.Reflection.ArrayGuid("81ad65df-1950-a496-2f0b-07d4227b6629")]
    [Sdk.Reflection.ArraySignature(2539516083u)]
    [Sdk.Reflection.ArrayName("ClampTwoDimensionalInputModifierCameraControllerData[]")]
    public class ClampTwoDimensionalInputModifierCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// Starts with Value 1.0 from the initializer on _SoftLimitDampingFactorX, as does the Y
        /// factor. Index 8 places it after UseSoftLimitsX (7), even though it is declared first.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(69u, 32u)]
        [Sdk.Reflection.NameHash(3003304194u)]
        public DynamicCameraFloat SoftLimitDampingFactorX
        {
            get
            {
                return _SoftLimitDampingFactorX;
            }
            set
            {
                _SoftLimitDampingFactorX = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(69u, 48u)]
        [Sdk.Reflection.NameHash(1463793335u)]
        public DynamicCameraFloat SoftLimitDampingFactorY
        {
            get
            {
                return _SoftLimitDampingFactorY;
            }
            set
            {
                _SoftLimitDampingFactorY = value;
            }
        }

        /// <summary>
        /// Shares NameHash 790853578 with ClampX on the accumulator data, as ClampY, ValueType and
        /// the IsClamped switches share theirs, so equal field names carry equal hashes across
        /// classes. Default range is Min 0 and Max 0, so enabling IsClampedX without assigning a
        /// range leaves a zero-width range. Assign a whole Bounds, because the getter returns a
        /// struct copy.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(32837u, 64u)]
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

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(32837u, 72u)]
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
        /// Starts as InputValueType_Circular, the same default the accumulator data uses.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035u, 80u)]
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
        /// Has no initializer, so it starts at the enum's zero value, whichever member that is.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33035u, 84u)]
        [Sdk.Reflection.NameHash(687487564u)]
        public CameraClampingSpace ClampingSpace
        {
            get
            {
                return _ClampingSpace;
            }
            set
            {
                _ClampingSpace = value;
            }
        }

        /// <summary>
        /// Defaults to false, as do UseSoftLimitsY, IsClampedX and UseSoftLimitsX. The soft-limit
        /// switches and damping factors keep their values while clamping is off.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33095u, 88u)]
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

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33095u, 89u)]
        [Sdk.Reflection.NameHash(534228470u)]
        public bool UseSoftLimitsY
        {
            get
            {
                return _UseSoftLimitsY;
            }
            set
            {
                _UseSoftLimitsY = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095u, 90u)]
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

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33095u, 91u)]
        [Sdk.Reflection.NameHash(2300521840u)]
        public bool UseSoftLimitsX
        {
            get
            {
                return _UseSoftLimitsX;
            }
            set
            {
                _UseSoftLimitsX = value;
            }
        }

		/// <summary>
		/// Object-initializer syntax sets Value after construction; these two damping factors are
		/// the only non-zero defaults in this class besides ValueType.
		/// </summary>
		private DynamicCameraFloat _SoftLimitDampingFactorX = new DynamicCameraFloat() { Value = 1.0f };
		
		private DynamicCameraFloat _SoftLimitDampingFactorY = new DynamicCameraFloat() { Value = 1.0f };
		
		private Bounds _ClampX = new Bounds();
		
		private Bounds _ClampY = new Bounds();
		
		private InputValueType _ValueType = InputValueType.InputValueType_Circular;
		
		private CameraClampingSpace _ClampingSpace;

        private bool _IsClampedY;

        private bool _UseSoftLimitsY;

        private bool _IsClampedX;

        private bool _UseSoftLimitsX;
    }

    /// <summary>
    /// Auto-follow settings driven by yaw and pitch input. Holds two input actions with per-axis
    /// thresholds, a wait time, a base speed, a pitch speed multiplier, blend-in and blend-out
    /// curves, and yaw and pitch float assets.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99u, 8, 104u)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2348968273u)]
    [Sdk.Reflection.TypeGuid("b791bc10-ca94-a495-7577-af851ebed5da")]
    [Sdk.Reflection.TypeSignature(3995557824u)]
    [Sdk.Reflection.ArrayGuid("b791bc10-ca94-a495-7577-af851ebed5db")]
    [Sdk.Reflection.ArraySignature(3995557824u)]
    [Sdk.Reflection.ArrayName("DirectionalAutoFollowInputModifierCameraControllerData[]")]
    public class DirectionalAutoFollowInputModifierCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// The attribute tags this reference with Frostbite.Core.FloatCurve. Its FieldIndex is 11
        /// while BlendInSpeedMultiplier is 10, the reverse of declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(99u, 32u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(570555625u)]
        public PointerRef BlendOutSpeedMultiplier
        {
            get
            {
                return _BlendOutSpeedMultiplier;
            }
            set
            {
                _BlendOutSpeedMultiplier = value;
            }
        }

        /// <summary>
        /// Yaw and Pitch are both tagged with CameraFloatAsset; neither has an initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(99u, 40u, typeof(CameraFloatAsset))]
        [Sdk.Reflection.NameHash(2100092757u)]
        public PointerRef Yaw
        {
            get
            {
                return _Yaw;
            }
            set
            {
                _Yaw = value;
            }
        }

        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(99u, 48u, typeof(CameraFloatAsset))]
        [Sdk.Reflection.NameHash(28453276u)]
        public PointerRef Pitch
        {
            get
            {
                return _Pitch;
            }
            set
            {
                _Pitch = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(99u, 56u, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHash(1809658112u)]
        public PointerRef BlendInSpeedMultiplier
        {
            get
            {
                return _BlendInSpeedMultiplier;
            }
            set
            {
                _BlendInSpeedMultiplier = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035u, 64u)]
        [Sdk.Reflection.NameHash(3347927453u)]
        public DirectionalAutoFollowMode AutoFollowMode
        {
            get
            {
                return _AutoFollowMode;
            }
            set
            {
                _AutoFollowMode = value;
            }
        }

        /// <summary>
        /// Defaults to 3.0 from _WaitTime's initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33383u, 68u)]
        [Sdk.Reflection.NameHash(136882506u)]
        public float WaitTime
        {
            get
            {
                return _WaitTime;
            }
            set
            {
                _WaitTime = value;
            }
        }

        /// <summary>
        /// Defaults to 10.0; PitchSpeedMultiplier (default 1.0) is a separate setting for pitch.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33383u, 72u)]
        [Sdk.Reflection.NameHash(1277482108u)]
        public float BaseSpeed
        {
            get
            {
                return _BaseSpeed;
            }
            set
            {
                _BaseSpeed = value;
            }
        }

        /// <summary>
        /// Defaults to EIAThrottle, and PitchInputAction has the same default, so both axes name
        /// the same action until one is changed.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33035u, 76u)]
        [Sdk.Reflection.NameHash(382831180u)]
        public Frostbite.InputShared.EntryInputAction YawInputAction
        {
            get
            {
                return _YawInputAction;
            }
            set
            {
                _YawInputAction = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33035u, 80u)]
        [Sdk.Reflection.NameHash(1971138115u)]
        public Frostbite.InputShared.EntryInputAction PitchInputAction
        {
            get
            {
                return _PitchInputAction;
            }
            set
            {
                _PitchInputAction = value;
            }
        }

        /// <summary>
        /// Defaults to 0.1, the same value as PitchInputThreshold; both are plain floats with no
        /// range check.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33383u, 84u)]
        [Sdk.Reflection.NameHash(4241552783u)]
        public float YawInputThreshold
        {
            get
            {
                return _YawInputThreshold;
            }
            set
            {
                _YawInputThreshold = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33383u, 88u)]
        [Sdk.Reflection.NameHash(553380442u)]
        public float PitchInputThreshold
        {
            get
            {
                return _PitchInputThreshold;
            }
            set
            {
                _PitchInputThreshold = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33383u, 92u)]
        [Sdk.Reflection.NameHash(3561633616u)]
        public float PitchSpeedMultiplier
        {
            get
            {
                return _PitchSpeedMultiplier;
            }
            set
            {
                _PitchSpeedMultiplier = value;
            }
        }

        /// <summary>
        /// Defaults to true, the only bool in this file that starts true.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33095u, 96u)]
        [Sdk.Reflection.NameHash(1817533392u)]
        public bool DirectDiagonal
        {
            get
            {
                return _DirectDiagonal;
            }
            set
            {
                _DirectDiagonal = value;
            }
        }

        /// <summary>
        /// Backing fields are declared in a different order from the properties and from the
        /// FieldIndex order, so field position here carries no index meaning.
        /// </summary>
        private PointerRef _BlendOutSpeedMultiplier;
		
		private float _WaitTime = 3.0f;
		
		private float _BaseSpeed = 10.0f;
		
		private Frostbite.InputShared.EntryInputAction _YawInputAction = Frostbite.InputShared.EntryInputAction.EIAThrottle;
		
		private Frostbite.InputShared.EntryInputAction _PitchInputAction = Frostbite.InputShared.EntryInputAction.EIAThrottle;
		
		private float _YawInputThreshold = 0.1f;
		
		private float _PitchInputThreshold = 0.1f;
		
		private float _PitchSpeedMultiplier = 1.0f;
        
        private PointerRef _Yaw;
        
        private PointerRef _Pitch;
        
        private PointerRef _BlendInSpeedMultiplier;
		
		private DirectionalAutoFollowMode _AutoFollowMode;
		
		private bool _DirectDiagonal = true;
    }

    /// <summary>
    /// Names one input action per axis. Both default to EIAThrottle, so X and Y point at the same
    /// action until set. Its TypeInternalFlags value differs from the other classes in this
    /// namespace, so keep the attribute as it is when editing.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99u, 8, 40u)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(1448844059u)]
    [Sdk.Reflection.TypeGuid("eb1b38b1-fca1-67ae-df5a-434fd699296d")]
    [Sdk.Reflection.TypeSignature(3289178316u)]
    [Sdk.Reflection.ArrayGuid("eb1b38b1-fca1-67ae-df5a-434fd699296e")]
    [Sdk.Reflection.ArraySignature(3289178316u)]
    [Sdk.Reflection.ArrayName("EntryInputActionTwoDimensionalInputCameraControllerData[]")]
    public class EntryInputActionTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035u, 32u)]
        [Sdk.Reflection.NameHash(2851504409u)]
        public Frostbite.InputShared.EntryInputAction EntryInputActionX
        {
            get
            {
                return _EntryInputActionX;
            }
            set
            {
                _EntryInputActionX = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33035u, 36u)]
        [Sdk.Reflection.NameHash(412759507u)]
        public Frostbite.InputShared.EntryInputAction EntryInputActionY
        {
            get
            {
                return _EntryInputActionY;
            }
            set
            {
                _EntryInputActionY = value;
            }
        }

        /// <summary>
        /// Both initializers pick the same enum member; change them independently if the axes need
        /// different actions.
        /// </summary>
        private Frostbite.InputShared.EntryInputAction _EntryInputActionX = Frostbite.InputShared.EntryInputAction.EIAThrottle;

        private Frostbite.InputShared.EntryInputAction _EntryInputActionY = Frostbite.InputShared.EntryInputAction.EIAThrottle;
    }

    /// <summary>
    /// Unlike the other classes in this file, this derives from CollisionCameraControllerData
    /// rather than the two-dimensional input base. It holds separate compression and decompression
    /// damping factors, a vector compression target and a switch for asynchronous queries.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99u, 8, 88u)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1869717829u)]
    [Sdk.Reflection.TypeGuid("841bd8d4-fb7c-3c5b-c566-0bd35baf9a0e")]
    [Sdk.Reflection.TypeSignature(267925932u)]
    [Sdk.Reflection.ArrayGuid("841bd8d4-fb7c-3c5b-c566-0bd35baf9a0f")]
    [Sdk.Reflection.ArraySignature(267925932u)]
    [Sdk.Reflection.ArrayName("LinearCompressorCollisionCameraControllerData[]")]
    public class LinearCompressorCollisionCameraControllerData : CollisionCameraControllerData
    {
        /// <summary>
        /// FieldIndex 5 here and 4 on CompressionDampingFactor reverse the declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(69u, 40u)]
        [Sdk.Reflection.NameHash(3413339015u)]
        public DynamicCameraFloat DecompressionDampingFactor
        {
            get
            {
                return _DecompressionDampingFactor;
            }
            set
            {
                _DecompressionDampingFactor = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(69u, 56u)]
        [Sdk.Reflection.NameHash(2402967053u)]
        public DynamicCameraFloat CompressionDampingFactor
        {
            get
            {
                return _CompressionDampingFactor;
            }
            set
            {
                _CompressionDampingFactor = value;
            }
        }

        /// <summary>
        /// The attribute tags this reference with CameraVec3Asset, and it has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99u, 72u, typeof(CameraVec3Asset))]
        [Sdk.Reflection.NameHash(1233567126u)]
        public PointerRef CompressionTarget
        {
            get
            {
                return _CompressionTarget;
            }
            set
            {
                _CompressionTarget = value;
            }
        }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095u, 80u)]
        [Sdk.Reflection.NameHash(1146544433u)]
        public bool UseAsyncQuery
        {
            get
            {
                return _UseAsyncQuery;
            }
            set
            {
                _UseAsyncQuery = value;
            }
        }

		/// <summary>
		/// Decompression starts at Value 3.0 and compression at Value -1.0. Both are set by object
		/// initializers after construction, and the -1.0 is kept as given.
		/// </summary>
		private DynamicCameraFloat _DecompressionDampingFactor = new DynamicCameraFloat() { Value = 3.0f };
		
		private DynamicCameraFloat _CompressionDampingFactor = new DynamicCameraFloat() { Value = -1.0f };
		
		private PointerRef _CompressionTarget;

        private bool _UseAsyncQuery;
    }
}
