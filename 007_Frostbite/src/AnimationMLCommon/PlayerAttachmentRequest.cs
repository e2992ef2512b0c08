/*
 * A value type describing one attachment request. It carries a position type, a target point,
 * Reach and Resist amounts, an effector point with a UseEffectorPosition flag, and a
 * RotationEffector flag. The constructor sets every field, choosing the left hand position type
 * and fresh vectors. Because this is a struct, each assignment or list read yields a copy, so
 * edits to that copy do not reach the stored request.
 */
namespace Frostbite.AnimationMLCommon
{
    [Sdk.Reflection.TypeInfo(32837, 16, 80)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(677972388)]
    [Sdk.Reflection.TypeGuid("73ed0dd7-8901-897e-7d6f-6f1a3a2540c4")]
    [Sdk.Reflection.TypeSignature(1025413710)]
    [Sdk.Reflection.ArrayGuid("73ed0dd7-8901-897e-7d6f-6f1a3a2540c5")]
    [Sdk.Reflection.ArraySignature(1025413710)]
    [Sdk.Reflection.ArrayName("PlayerAttachmentRequest[]")]
    public struct PlayerAttachmentRequest
    {
        private PlayerAttachmentPositionType _PositionID;
        private Frostbite.Reflection.Vec3 _TargetPosition;
        /// <summary>
        /// Reach and Resist are not clamped, so negative or very large values are stored unchanged.
        /// </summary>
        private float _Reach;
        private float _Resist;
        /// <summary>
        /// Setting EffectorPosition does not change this flag, and nothing keeps the two in step.
        /// Setting only the point leaves UseEffectorPosition false.
        /// </summary>
        private bool _UseEffectorPosition;
        private Frostbite.Reflection.Vec3 _EffectorPosition;
        /// <summary>
        /// A separate flag from UseEffectorPosition; the two can be set in any combination.
        /// </summary>
        private bool _RotationEffector;
        
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33035, 0, null)]
        [Sdk.Reflection.NameHash(2735640134)]
        public PlayerAttachmentPositionType PositionID
        {
            get
            {
                return _PositionID;
            }
            set
            {
                _PositionID = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 16, null)]
        [Sdk.Reflection.NameHash(3660375219)]
        public Frostbite.Reflection.Vec3 TargetPosition
        {
            get
            {
                return _TargetPosition;
            }
            set
            {
                _TargetPosition = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33383, 32, null)]
        [Sdk.Reflection.NameHash(900753783)]
        public float Reach
        {
            get
            {
                return _Reach;
            }
            set
            {
                _Reach = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33383, 36, null)]
        [Sdk.Reflection.NameHash(2682070261)]
        public float Resist
        {
            get
            {
                return _Resist;
            }
            set
            {
                _Resist = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33095, 40, null)]
        [Sdk.Reflection.NameHash(3626208333)]
        public bool UseEffectorPosition
        {
            get
            {
                return _UseEffectorPosition;
            }
            set
            {
                _UseEffectorPosition = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(32837, 48, null)]
        [Sdk.Reflection.NameHash(3383519325)]
        public Frostbite.Reflection.Vec3 EffectorPosition
        {
            get
            {
                return _EffectorPosition;
            }
            set
            {
                _EffectorPosition = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33095, 64, null)]
        [Sdk.Reflection.NameHash(3239487655)]
        public bool RotationEffector
        {
            get
            {
                return _RotationEffector;
            }
            set
            {
                _RotationEffector = value;
            }
        }
        
        /// <summary>
        /// Runs for new PlayerAttachmentRequest(). default(PlayerAttachmentRequest) and fresh array
        /// elements bypass it and get the language defaults, which may differ for PositionID and
        /// the two Vec3 fields.
        /// </summary>
        public PlayerAttachmentRequest()
        {
            _Reach = 0f;
            _Resist = 0f;
            _UseEffectorPosition = false;
            _RotationEffector = false;
            // Left hand is the starting position type, so a request built without setting
            // PositionID targets it.
            _PositionID = PlayerAttachmentPositionType.PlayerAttachmentPositionType_LeftHand;
            // Each vector field gets a new Vec3 here, so every request built through this
            // constructor starts with its own target and effector values.
            _TargetPosition = new Frostbite.Reflection.Vec3();
            _EffectorPosition = new Frostbite.Reflection.Vec3();
        }
    }
}
