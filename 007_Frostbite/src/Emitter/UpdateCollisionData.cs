/*
 * Holds the full configuration of a particle collision processor as plain data. It covers numeric
 * tuning values, enum choices for collision type, method, priority, terrain snapping and death
 * effect orientation, a material pair, and a set of on/off flags. Every property is a direct
 * get/set over its private field with no checks or coupling, so combinations that contradict each
 * other are stored as given. A fresh instance starts as bounce collisions by ray cast at medium
 * priority, with restitution 1 and every Check flag turned on.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.Emitter
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(748696225)]
    [Sdk.Reflection.TypeGuidAttribute("f5b4d8c1-0bcd-e334-eaec-c56edf783033")]
    [Sdk.Reflection.TypeSignatureAttribute(4136957883)]
    [Sdk.Reflection.ArrayGuidAttribute("f5b4d8c1-0bcd-e334-eaec-c56edf783034")]
    [Sdk.Reflection.ArraySignatureAttribute(4136957883)]
    [Sdk.Reflection.ArrayNameAttribute("UpdateCollisionData[]")]
    public class UpdateCollisionData : ProcessorData
    {
        /// <summary>
        /// ThrottleFarDistance, Throttle and ThrottleEnvelope start at 0, 0 and a vector with only
        /// w set to 1. Nothing here ties them together, so changing one leaves the others as they
        /// were.
        /// </summary>
        private float _ThrottleFarDistance;
        /// <summary>
        /// Zero by default, and stored unchecked, so a negative threshold is kept as given.
        /// </summary>
        private float _RestSpeedThreshold;
        /// <summary>
        /// Only w is set to 1 here. The x, y and z components keep the values Vec4's constructor
        /// gives them.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ThrottleEnvelope = new Frostbite.Reflection.Vec4
        {
            w = 1.0f
        };
        /// <summary>
        /// Snapping defaults to RenderingOnly, but SnapOnTerrain starts false. A fresh instance
        /// therefore has a snap type chosen while the snap flag itself is off.
        /// </summary>
        private EmitterTerrainSnapType _SnapType = EmitterTerrainSnapType.EmitterTerrainSnapType_RenderingOnly;
        private float _Throttle;
        /// <summary>
        /// ReflectionBias and the Randomness field below both start at 0.
        /// </summary>
        private float _ReflectionBias;
        private float _Randomness;
        /// <summary>
        /// SnapRelativeOffsetFactor, CollisionRadiusFactor and Restitution default to 1 rather than
        /// the 0 a float would otherwise get. Setting any of them to 0 or a negative value is
        /// accepted without complaint.
        /// </summary>
        private float _SnapRelativeOffsetFactor = 1.0f;
        /// <summary>
        /// Starts at 0, unlike SnapRelativeOffsetFactor beside it.
        /// </summary>
        private float _SnapOffsetBasedOnEmitter;
        private float _CollisionRadiusFactor = 1.0f;
        private float _Restitution = 1.0f;
        /// <summary>
        /// CollisionType defaults to Bounce and Method to RayCast. KillOnCollision is a separate
        /// flag that starts false, and these enum values and that flag are stored independently of
        /// each other.
        /// </summary>
        private EmitterCollisionType _CollisionType = EmitterCollisionType.EmitterCollisionType_Bounce;
        private EmitterCollisionMethod _Method = EmitterCollisionMethod.EmitterCollisionMethod_RayCast;
        /// <summary>
        /// No initializer, so the orientation starts at the enum's zero value.
        /// </summary>
        private EmitterCollisionEffectOrientation _DeathEffectOrientation;
        /// <summary>
        /// Priority defaults to Medium instead of the enum's zero value.
        /// </summary>
        private EmitterCollisionPriority _Priority = EmitterCollisionPriority.EmitterCollisionPriority_Medium;
        /// <summary>
        /// Zero by default even though SnapType has a preset value.
        /// </summary>
        private float _SnapRange;
        /// <summary>
        /// Starts as a newly constructed MaterialDecl, so MaterialPair on a fresh instance is never
        /// null. The setter, however, stores whatever is assigned.
        /// </summary>
        private Frostbite.Entity.MaterialDecl _MaterialPair = new Frostbite.Entity.MaterialDecl();
        /// <summary>
        /// KillOnCollision, SnapOnTerrain and SnapVelocity default to false. The seven Check flags
        /// among these fields (CheckWater, CheckSimpleShape, CheckCharacter, CheckGroup,
        /// CheckPhantoms, CheckRagdoll and CheckTerrain) all default to true.
        /// </summary>
        private bool _KillOnCollision;
        private bool _CheckWater = true;
        private bool _CheckSimpleShape = true;
        private bool _CheckCharacter = true;
        private bool _SnapOnTerrain;
        private bool _SnapVelocity;
        private bool _CheckGroup = true;
        private bool _CheckPhantoms = true;
        private bool _CheckRagdoll = true;
        private bool _CheckTerrain = true;

        /// <summary>
        /// The 27 properties use each FieldIndex from 5 to 31 exactly once, in an order unrelated
        /// to declaration order. The index travels with its property, so keep each attribute set
        /// attached to its own property when moving code.
        /// </summary>
        [FieldIndex(23)]
        [NameHash(1679172024)]
        [FieldTypeInfo(33383, 56, null)]
        public float ThrottleFarDistance
        {
            get
            {
                return _ThrottleFarDistance;
            }
            set
            {
                _ThrottleFarDistance = value;
            }
        }

        [FieldIndex(7)]
        [NameHash(2228369527)]
        [FieldTypeInfo(33383, 60, null)]
        public float RestSpeedThreshold
        {
            get
            {
                return _RestSpeedThreshold;
            }
            set
            {
                _RestSpeedThreshold = value;
            }
        }

        [FieldIndex(24)]
        [NameHash(3756686030)]
        [FieldTypeInfo(32837, 64, null)]
        public Frostbite.Reflection.Vec4 ThrottleEnvelope
        {
            get
            {
                return _ThrottleEnvelope;
            }
            set
            {
                _ThrottleEnvelope = value;
            }
        }

        [FieldIndex(19)]
        [NameHash(1496162039)]
        [FieldTypeInfo(33035, 80, null)]
        public EmitterTerrainSnapType SnapType
        {
            get
            {
                return _SnapType;
            }
            set
            {
                _SnapType = value;
            }
        }

        [FieldIndex(22)]
        [NameHash(114062826)]
        [FieldTypeInfo(33383, 84, null)]
        public float Throttle
        {
            get
            {
                return _Throttle;
            }
            set
            {
                _Throttle = value;
            }
        }

        [FieldIndex(6)]
        [NameHash(3072612555)]
        [FieldTypeInfo(33383, 88, null)]
        public float ReflectionBias
        {
            get
            {
                return _ReflectionBias;
            }
            set
            {
                _ReflectionBias = value;
            }
        }

        [FieldIndex(8)]
        [NameHash(1647414813)]
        [FieldTypeInfo(33383, 92, null)]
        public float Randomness
        {
            get
            {
                return _Randomness;
            }
            set
            {
                _Randomness = value;
            }
        }

        [FieldIndex(17)]
        [NameHash(2397640006)]
        [FieldTypeInfo(33383, 96, null)]
        public float SnapRelativeOffsetFactor
        {
            get
            {
                return _SnapRelativeOffsetFactor;
            }
            set
            {
                _SnapRelativeOffsetFactor = value;
            }
        }

        [FieldIndex(16)]
        [NameHash(2202501420)]
        [FieldTypeInfo(33383, 100, null)]
        public float SnapOffsetBasedOnEmitter
        {
            get
            {
                return _SnapOffsetBasedOnEmitter;
            }
            set
            {
                _SnapOffsetBasedOnEmitter = value;
            }
        }

        [FieldIndex(12)]
        [NameHash(2913276002)]
        [FieldTypeInfo(33383, 104, null)]
        public float CollisionRadiusFactor
        {
            get
            {
                return _CollisionRadiusFactor;
            }
            set
            {
                _CollisionRadiusFactor = value;
            }
        }

        [FieldIndex(5)]
        [NameHash(3570596183)]
        [FieldTypeInfo(33383, 108, null)]
        public float Restitution
        {
            get
            {
                return _Restitution;
            }
            set
            {
                _Restitution = value;
            }
        }

        [FieldIndex(11)]
        [NameHash(4033547415)]
        [FieldTypeInfo(33035, 112, null)]
        public EmitterCollisionType CollisionType
        {
            get
            {
                return _CollisionType;
            }
            set
            {
                _CollisionType = value;
            }
        }

        [FieldIndex(13)]
        [NameHash(2796963981)]
        [FieldTypeInfo(33035, 116, null)]
        public EmitterCollisionMethod Method
        {
            get
            {
                return _Method;
            }
            set
            {
                _Method = value;
            }
        }

        [FieldIndex(18)]
        [NameHash(3872714880)]
        [FieldTypeInfo(33383, 120, null)]
        public float SnapRange
        {
            get
            {
                return _SnapRange;
            }
            set
            {
                _SnapRange = value;
            }
        }

        [FieldIndex(10)]
        [NameHash(3484134594)]
        [FieldTypeInfo(33035, 124, null)]
        public EmitterCollisionEffectOrientation DeathEffectOrientation
        {
            get
            {
                return _DeathEffectOrientation;
            }
            set
            {
                _DeathEffectOrientation = value;
            }
        }

        [FieldIndex(14)]
        [NameHash(1036170159)]
        [FieldTypeInfo(33035, 128, null)]
        public EmitterCollisionPriority Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                _Priority = value;
            }
        }

        /// <summary>
        /// Assigning here replaces the MaterialDecl the initializer created, rather than editing
        /// its contents.
        /// </summary>
        [FieldIndex(21)]
        [NameHash(2228842595)]
        [FieldTypeInfo(32837, 132, null)]
        public Frostbite.Entity.MaterialDecl MaterialPair
        {
            get
            {
                return _MaterialPair;
            }
            set
            {
                _MaterialPair = value;
            }
        }

        [FieldIndex(9)]
        [NameHash(2006181128)]
        [FieldTypeInfo(33095, 136, null)]
        public bool KillOnCollision
        {
            get
            {
                return _KillOnCollision;
            }
            set
            {
                _KillOnCollision = value;
            }
        }

        /// <summary>
        /// CheckWater through CheckTerrain are independent flags. Setting all seven to false is
        /// accepted, and nothing in this class forces at least one of them on.
        /// </summary>
        [FieldIndex(25)]
        [NameHash(1399945464)]
        [FieldTypeInfo(33095, 137, null)]
        public bool CheckWater
        {
            get
            {
                return _CheckWater;
            }
            set
            {
                _CheckWater = value;
            }
        }

        [FieldIndex(31)]
        [NameHash(3127727514)]
        [FieldTypeInfo(33095, 138, null)]
        public bool CheckSimpleShape
        {
            get
            {
                return _CheckSimpleShape;
            }
            set
            {
                _CheckSimpleShape = value;
            }
        }

        [FieldIndex(28)]
        [NameHash(493785513)]
        [FieldTypeInfo(33095, 139, null)]
        public bool CheckCharacter
        {
            get
            {
                return _CheckCharacter;
            }
            set
            {
                _CheckCharacter = value;
            }
        }

        [FieldIndex(15)]
        [NameHash(3263459230)]
        [FieldTypeInfo(33095, 140, null)]
        public bool SnapOnTerrain
        {
            get
            {
                return _SnapOnTerrain;
            }
            set
            {
                _SnapOnTerrain = value;
            }
        }

        [FieldIndex(20)]
        [NameHash(179111714)]
        [FieldTypeInfo(33095, 141, null)]
        public bool SnapVelocity
        {
            get
            {
                return _SnapVelocity;
            }
            set
            {
                _SnapVelocity = value;
            }
        }

        [FieldIndex(29)]
        [NameHash(1236981964)]
        [FieldTypeInfo(33095, 142, null)]
        public bool CheckGroup
        {
            get
            {
                return _CheckGroup;
            }
            set
            {
                _CheckGroup = value;
            }
        }

        [FieldIndex(30)]
        [NameHash(3930154697)]
        [FieldTypeInfo(33095, 143, null)]
        public bool CheckPhantoms
        {
            get
            {
                return _CheckPhantoms;
            }
            set
            {
                _CheckPhantoms = value;
            }
        }

        [FieldIndex(27)]
        [NameHash(983510865)]
        [FieldTypeInfo(33095, 144, null)]
        public bool CheckRagdoll
        {
            get
            {
                return _CheckRagdoll;
            }
            set
            {
                _CheckRagdoll = value;
            }
        }

        [FieldIndex(26)]
        [NameHash(677260887)]
        [FieldTypeInfo(33095, 145, null)]
        public bool CheckTerrain
        {
            get
            {
                return _CheckTerrain;
            }
            set
            {
                _CheckTerrain = value;
            }
        }
    }
}
