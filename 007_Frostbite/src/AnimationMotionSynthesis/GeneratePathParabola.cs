/*
 * Holds the settings of a path-generation asset as reflected data. Each property is a plain
 * get/set over its own private backing field, marked with attributes that give its field index,
 * type information and name hash. Eight properties are PointerRef links to other assets, including
 * start inputs and two outputs typed as Vector3Asset. Five are fixed values with defaults set on
 * their backing fields. No property checks or changes what is assigned, so any value, negative or
 * zero included, is stored as is.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final hex digit, and TypeSignature and
    /// ArraySignature carry the same value.
    /// </summary>
    [TypeInfo(99, 8, 128)]
    [TypeInternalFlags(96)]
    [NameHash(1174326912u)]
    [TypeGuid("53b26900-6c74-e79d-29c5-f2f14a177d97")]
    [TypeSignature(315788895u)]
    [ArrayGuid("53b26900-6c74-e79d-29c5-f2f14a177d98")]
    [ArraySignature(315788895u)]
    [ArrayName("GeneratePathParabola[]")]
    public class GeneratePathParabola : GeneratePathBaseAsset
    {
        /// <summary>
        /// Field indices run from 1 to 13 in declaration order. The second FieldTypeInfo argument
        /// starts at 40 here. It rises by 8 after each PointerRef, by 4 after each float or enum,
        /// and by 1 after the bool, reaching 120.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(AntAsset))]
        [NameHash(1392107150u)]
        public PointerRef StartPosition
        {
            get
            {
                return _StartPosition;
            }
            set
            {
                _StartPosition = value;
            }
        }

        #region -Fields-

        private PointerRef _StartPosition;

        #endregion

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(AntAsset))]
        [NameHash(723291975u)]
        public PointerRef StartVelocity
        {
            get
            {
                return _StartVelocity;
            }
            set
            {
                _StartVelocity = value;
            }
        }

        #region -Fields-

        private PointerRef _StartVelocity;

        #endregion

        /// <summary>
        /// This input's type info names AnimationCore.BoolAsset, where the other inputs name
        /// AntAsset. The PointerRef property itself accepts any reference.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 56u, typeof(AnimationCore.BoolAsset))]
        [NameHash(1207215474u)]
        public PointerRef IsFirstUpdate
        {
            get
            {
                return _IsFirstUpdate;
            }
            set
            {
                _IsFirstUpdate = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64u, typeof(AntAsset))]
        [NameHash(416651552u)]
        public PointerRef PhysicsVelocity
        {
            get
            {
                return _PhysicsVelocity;
            }
            set
            {
                _PhysicsVelocity = value;
            }
        }

        #region -Fields-

        private PointerRef _IsFirstUpdate;
        private PointerRef _PhysicsVelocity;

        #endregion

        /// <summary>
        /// The two outputs, OutParabolaVertex and OutParabolaLanding, name
        /// AnimationCore.Vector3Asset in their type info, not the generic AntAsset.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 72u, typeof(AnimationCore.Vector3Asset))]
        [NameHash(3562282417u)]
        public PointerRef OutParabolaVertex
        {
            get
            {
                return _OutParabolaVertex;
            }
            set
            {
                _OutParabolaVertex = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 80u, typeof(AnimationCore.Vector3Asset))]
        [NameHash(1539679012u)]
        public PointerRef OutParabolaLanding
        {
            get
            {
                return _OutParabolaLanding;
            }
            set
            {
                _OutParabolaLanding = value;
            }
        }

        #region -Fields-

        private PointerRef _OutParabolaVertex;
        private PointerRef _OutParabolaLanding;

        #endregion

        [FieldIndex(7)]
        [FieldTypeInfo(99, 88u, typeof(AntAsset))]
        [NameHash(1419278321u)]
        public PointerRef GravityOverride
        {
            get
            {
                return _GravityOverride;
            }
            set
            {
                _GravityOverride = value;
            }
        }

        #region -Fields-

        private PointerRef _GravityOverride;

        #endregion

        /// <summary>
        /// This name hash, 3521726475, also tags SpeedVsFaceAngleVelocity in GeneratePathTwitch.
        /// Likewise, StartPosition, StartVelocity, PhysicsVelocity, PathTicks, FacingRotationSpeed,
        /// CurveUnitFacing and GetStartTransformFromPath share their hashes across both classes.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 96u, typeof(AntAsset))]
        [NameHash(3521726475u)]
        public PointerRef SpeedVsFaceAngleVelocity
        {
            get
            {
                return _SpeedVsFaceAngleVelocity;
            }
            set
            {
                _SpeedVsFaceAngleVelocity = value;
            }
        }

        #region -Fields-

        private PointerRef _SpeedVsFaceAngleVelocity;

        #endregion

        /// <summary>
        /// PathTicks is a float, while the tick counts in GeneratePathTwitch such as
        /// StartTicksToAccel are ints.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 104u, null)]
        [NameHash(1235913010u)]
        public float PathTicks
        {
            get
            {
                return _PathTicks;
            }
            set
            {
                _PathTicks = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 108u, null)]
        [NameHash(1716933081u)]
        public float Gravity
        {
            get
            {
                return _Gravity;
            }
            set
            {
                _Gravity = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 112u, null)]
        [NameHash(4140426089u)]
        public float FacingRotationSpeed
        {
            get
            {
                return _FacingRotationSpeed;
            }
            set
            {
                _FacingRotationSpeed = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33035, 116u, null)]
        [NameHash(1634708286u)]
        public PTMCurveUnits CurveUnitFacing
        {
            get
            {
                return _CurveUnitFacing;
            }
            set
            {
                _CurveUnitFacing = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33095, 120u, null)]
        [NameHash(1468795422u)]
        public bool GetStartTransformFromPath
        {
            get
            {
                return _GetStartTransformFromPath;
            }
            set
            {
                _GetStartTransformFromPath = value;
            }
        }

        #region -Fields-

        /// <summary>
        /// The three floats start at 60, 270 and 360. A new instance carries those values until a
        /// setter overwrites them.
        /// </summary>
        private float _PathTicks = 60;
        private float _Gravity = 270;
        private float _FacingRotationSpeed = 360;
        /// <summary>
        /// With no initializer, CurveUnitFacing starts at PTMCurveUnits' zero member and
        /// GetStartTransformFromPath starts false.
        /// </summary>
        private PTMCurveUnits _CurveUnitFacing;
        private bool _GetStartTransformFromPath;

        #endregion
    }
}
