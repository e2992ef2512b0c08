/*
 * Holds the authored settings of a camera entity placed in space, as plain properties over private
 * backing fields that add no logic of their own. Each property carries reflection attributes
 * giving its field index, type information and name hash. The FieldIndex values do not follow
 * declaration order, so index order and source order differ. Four properties are PointerRef
 * references whose target type is named in FieldTypeInfo; the rest are enums, floats and booleans.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 16, 160), TypeInternalFlags(96), NameHash(728842180), TypeGuid("9e6efcf4-ac1b-b88c-bef0-a3ac746bf517"), TypeSignature(3633839947)]
	[ArrayGuid("9e6efcf4-ac1b-b88c-bef0-a3ac746bf518"), ArraySignature(3633839947), ArrayName("CameraAssetEntityData[]")]
    public class CameraAssetEntityData : SpatialEntityData
    {
        /// <summary>
        /// The FieldTypeInfo of this reference names CameraTransitionData as the target type. The
        /// getter and setter only pass the PointerRef through, with no check that it points at that
        /// type.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(99, 96, typeof(CameraTransitionData)), NameHash(765707831)]
        public PointerRef EnterTransition
        {
            get
            {
                return _EnterTransition;
            }
            set
            {
                _EnterTransition = value;
            }
        }

        /// <summary>
        /// Same shape as EnterTransition, also typed to CameraTransitionData in its FieldTypeInfo.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(99, 104, typeof(CameraTransitionData)), NameHash(454348563)]
        public PointerRef ExitTransition
        {
            get
            {
                return _ExitTransition;
            }
            set
            {
                _ExitTransition = value;
            }
        }

        /// <summary>
        /// Reference typed to CameraAsset. Its FieldIndex 14 is the highest in this class, although
        /// it is the third property declared.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(99, 112, typeof(CameraAsset)), NameHash(1712321021)]
        public PointerRef Camera
        {
            get
            {
                return _Camera;
            }
            set
            {
                _Camera = value;
            }
        }

        /// <summary>
        /// Reference typed to RenderTextureBaseAsset in its FieldTypeInfo. It is stored
        /// independently of RenderTargetAspectRatio.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(99, 120, typeof(RenderTextureBaseAsset)), NameHash(1170503477)]
        public PointerRef RenderTarget
        {
            get
            {
                return _RenderTarget;
            }
            set
            {
                _RenderTarget = value;
            }
        }

        /// <summary>
        /// Keeps its enum's default, unlike ActivationPolicy and ForceDisablePolicy, which have
        /// explicit initializers.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(33035, 128, null), NameHash(3183551420)]
        public CameraDeactivationPolicy DeactivationPolicy
        {
            get
            {
                return _DeactivationPolicy;
            }
            set
            {
                _DeactivationPolicy = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33035, 132, null), NameHash(1006414986)]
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

        [FieldIndex(13), FieldTypeInfo(33035, 136, null), NameHash(3877103607)]
        public CameraForceDisablePolicy ForceDisablePolicy
        {
            get
            {
                return _ForceDisablePolicy;
            }
            set
            {
                _ForceDisablePolicy = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(33035, 140, null), NameHash(421239992)]
        public CameraActivationPolicy ActivationPolicy
        {
            get
            {
                return _ActivationPolicy;
            }
            set
            {
                _ActivationPolicy = value;
            }
        }

        /// <summary>
        /// Stored with no range check, so zero or negative values are accepted as given.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(33383, 144, null), NameHash(3592034499)]
        public Single RenderTargetAspectRatio
        {
            get
            {
                return _RenderTargetAspectRatio;
            }
            set
            {
                _RenderTargetAspectRatio = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33035, 148, null), NameHash(3163072795)]
        public CameraAutoEnablePolicy AutoEnablePolicy
        {
            get
            {
                return _AutoEnablePolicy;
            }
            set
            {
                _AutoEnablePolicy = value;
            }
        }

        /// <summary>
        /// Defaults to 46.793 from the backing field initializer. The setter accepts any float.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33383, 152, null), NameHash(3211893435)]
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
        /// AutoEnable starts false while AutoDisable below starts true, as set by the backing field
        /// initializers.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33095, 156, null), NameHash(3292279262)]
        public Boolean AutoEnable
        {
            get
            {
                return _AutoEnable;
            }
            set
            {
                _AutoEnable = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33095, 157, null), NameHash(1528503577)]
        public Boolean AutoDisable
        {
            get
            {
                return _AutoDisable;
            }
            set
            {
                _AutoDisable = value;
            }
        }

        /// <summary>
        /// Fields without initializers (the four references, Realm, DeactivationPolicy, the aspect
        /// ratio, AutoEnablePolicy and AutoEnable) hold their type's defaults in a new instance.
        /// </summary>
        private PointerRef _EnterTransition;
        private PointerRef _ExitTransition;
        private PointerRef _Camera;
        private PointerRef _RenderTarget;
        private CameraForceDisablePolicy _ForceDisablePolicy = CameraForceDisablePolicy.CameraForceDisablePolicy_Freeze;
        private CameraActivationPolicy _ActivationPolicy = CameraActivationPolicy.CameraActivationPolicy_Replace;
        private CameraDeactivationPolicy _DeactivationPolicy;
        private Realm _Realm;
        private Single _RenderTargetAspectRatio;
        private CameraAutoEnablePolicy _AutoEnablePolicy;
        private Single _FieldOfView = 46.793f;
        private Boolean _AutoEnable;
        private Boolean _AutoDisable = true;
    }
}
