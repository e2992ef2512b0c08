/*
 * Holds settings for a camera pose tester entity. These are expected position, target, field of
 * view and collision hook values, tolerances, a layer mask, and a set of boolean switches named
 * Check*. Every value is a plain property over a private field tagged with reflection attributes.
 * None of the setters validate input or update another value. All Check* switches start false, as
 * does FireAsserts.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 16, 256), TypeInternalFlags(224), NameHash(1110657443), TypeGuid("07991112-d35b-fc1f-46b9-d1c62bbc78c5"), TypeSignature(2656798025)]
	[ArrayGuid("07991112-d35b-fc1f-46b9-d1c62bbc78c6"), ArraySignature(2656798025), ArrayName("CameraPoseTesterEntityData[]")]
    public class CameraPoseTesterEntityData : EntityData
    {
        /// <summary>
        /// Stored independently of the Position vector, so setting one does not update the other.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo(32837, 32, null), NameHash(1748042344)]
        public LinearTransform PositionTransform
        {
            get
            {
                return _PositionTransform;
            }
            set
            {
                _PositionTransform = value;
            }
        }

        /// <summary>
        /// Likewise independent of the Target vector. Both transform fields start as new
        /// LinearTransform instances rather than null.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(32837, 96, null), NameHash(4200796480)]
        public LinearTransform TargetTransform
        {
            get
            {
                return _TargetTransform;
            }
            set
            {
                _TargetTransform = value;
            }
        }

        /// <summary>
        /// Starts as a new Vec3 from its field initializer, as do CollisionHook and Target.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(32837, 160, null), NameHash(3682695889)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        /// <summary>
        /// Stored separately from CollisionHookTargetIndex and CheckCollisionHook; nothing in this
        /// class ties the three together.
        /// </summary>
        [FieldIndex(21), FieldTypeInfo(32837, 176, null), NameHash(2197476460)]
        public Vec3 CollisionHook
        {
            get
            {
                return _CollisionHook;
            }
            set
            {
                _CollisionHook = value;
            }
        }

        [FieldIndex(17), FieldTypeInfo(32837, 192, null), NameHash(2907207271)]
        public Vec3 Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }

        /// <summary>
        /// Defaults to 1E-05, that is 0.00001. It is stored as given, so zero or negative
        /// tolerances are accepted.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33383, 208, null), NameHash(2478368151)]
        public Single AimTolerance
        {
            get
            {
                return _AimTolerance;
            }
            set
            {
                _AimTolerance = value;
            }
        }

        /// <summary>
        /// Defaults to 0.01, a thousand times the default AimTolerance (0.01 / 0.00001 = 1000). The
        /// setter accepts any float.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33383, 212, null), NameHash(3722303890)]
        public Single DistanceTolerance
        {
            get
            {
                return _DistanceTolerance;
            }
            set
            {
                _DistanceTolerance = value;
            }
        }

        /// <summary>
        /// An Int32 mask that starts at 0, so no bit is set by default. Any value, including a
        /// negative one with the top bit set, is stored unchanged.
        /// </summary>
        [FieldIndex(22), FieldTypeInfo(33255, 216, null), NameHash(2259471289)]
        public Int32 ObjectLayersMask
        {
            get
            {
                return _ObjectLayersMask;
            }
            set
            {
                _ObjectLayersMask = value;
            }
        }

        /// <summary>
        /// Unlike every other Realm field in this namespace, this one is initialized to
        /// Realm_ClientAndServer.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33035, 220, null), NameHash(1006414986)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndex(13), FieldTypeInfo(33035, 224, null), NameHash(3623836979)]
        public CollisionHookTargetIndex CollisionHookTargetIndex
        {
            get
            {
                return _CollisionHookTargetIndex;
            }
            set
            {
                _CollisionHookTargetIndex = value;
            }
        }

        /// <summary>
        /// Starts at 0, unlike CameraAssetEntityData.FieldOfView, which defaults to 46.793.
        /// </summary>
        [FieldIndex(19), FieldTypeInfo(33383, 228, null), NameHash(3211893435)]
        public Single FieldOfView
        {
            get
            {
                return _FieldOfView;
            }
            set
            {
                _FieldOfView = value;
            }
        }

        /// <summary>
        /// The property name differs from its enum type CheckTargetMethod. It keeps that enum's
        /// default until set.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(33035, 232, null), NameHash(4153837868)]
        public CheckTargetMethod VerifyTargetMethod
        {
            get
            {
                return _VerifyTargetMethod;
            }
            set
            {
                _VerifyTargetMethod = value;
            }
        }

        /// <summary>
        /// Starts false. The setter stores the flag without reading any Check switch.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33095, 236, null), NameHash(1003467386)]
        public Boolean FireAsserts
        {
            get
            {
                return _FireAsserts;
            }
            set
            {
                _FireAsserts = value;
            }
        }

        /// <summary>
        /// CheckTarget, VerifyTargetMethod, Target and TargetTransform are separate fields, and
        /// none of their setters read or change another.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33095, 237, null), NameHash(3064678398)]
        public Boolean CheckTarget
        {
            get
            {
                return _CheckTarget;
            }
            set
            {
                _CheckTarget = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(33095, 238, null), NameHash(1869357017)]
        public Boolean CheckRenderSideFieldOfView
        {
            get
            {
                return _CheckRenderSideFieldOfView;
            }
            set
            {
                _CheckRenderSideFieldOfView = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(33095, 239, null), NameHash(4045071197)]
        public Boolean CheckHasActiveMode
        {
            get
            {
                return _CheckHasActiveMode;
            }
            set
            {
                _CheckHasActiveMode = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(33095, 240, null), NameHash(2508179539)]
        public Boolean CheckCollisionHook
        {
            get
            {
                return _CheckCollisionHook;
            }
            set
            {
                _CheckCollisionHook = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(33095, 241, null), NameHash(415323354)]
        public Boolean CheckIsBlending
        {
            get
            {
                return _CheckIsBlending;
            }
            set
            {
                _CheckIsBlending = value;
            }
        }

        /// <summary>
        /// Stored apart from CheckIsBlending. Its FieldIndex 20 places it after all Check switches
        /// in index order.
        /// </summary>
        [FieldIndex(20), FieldTypeInfo(33095, 242, null), NameHash(3028954194)]
        public Boolean IsBlending
        {
            get
            {
                return _IsBlending;
            }
            set
            {
                _IsBlending = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33095, 243, null), NameHash(2517023473)]
        public Boolean CheckPosition
        {
            get
            {
                return _CheckPosition;
            }
            set
            {
                _CheckPosition = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(33095, 244, null), NameHash(2050828605)]
        public Boolean CheckFieldOfView
        {
            get
            {
                return _CheckFieldOfView;
            }
            set
            {
                _CheckFieldOfView = value;
            }
        }

        /// <summary>
        /// Last switch in declaration order, but its FieldIndex 14 sits below those of IsBlending
        /// (20) and ObjectLayersMask (22).
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(33095, 245, null), NameHash(2623144499)]
        public Boolean CheckObjectLayersMask
        {
            get
            {
                return _CheckObjectLayersMask;
            }
            set
            {
                _CheckObjectLayersMask = value;
            }
        }

        /// <summary>
        /// Field initializers set the defaults. No boolean here has one, so all of them start
        /// false.
        /// </summary>
        private LinearTransform _PositionTransform = new LinearTransform();
        private LinearTransform _TargetTransform = new LinearTransform();
        private Vec3 _Position = new Vec3();
        private Vec3 _CollisionHook = new Vec3();
        private Vec3 _Target = new Vec3();
        private Single _AimTolerance = 1E-05f;
        private Single _DistanceTolerance = 0.01f;
        private Int32 _ObjectLayersMask;
        private Realm _Realm = Realm.Realm_ClientAndServer;
        private CollisionHookTargetIndex _CollisionHookTargetIndex;
        private Single _FieldOfView;
        private CheckTargetMethod _VerifyTargetMethod;
        private Boolean _FireAsserts;
        private Boolean _CheckTarget;
        private Boolean _CheckRenderSideFieldOfView;
        private Boolean _CheckHasActiveMode;
        private Boolean _CheckCollisionHook;
        private Boolean _CheckIsBlending;
        private Boolean _IsBlending;
        private Boolean _CheckPosition;
        private Boolean _CheckFieldOfView;
        private Boolean _CheckObjectLayersMask;
    }
}
