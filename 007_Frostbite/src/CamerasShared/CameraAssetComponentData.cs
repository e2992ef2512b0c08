/*
 * Declares reflected component data that ties a camera asset to an entity. It holds references to
 * the camera asset and to an optional render texture, the render target's aspect ratio,
 * parent-bone settings, and a set of policy enums for realm, teleport, activation, deactivation,
 * forced disable and auto-enable. Only plain get/set properties over private fields are present,
 * so all behaviour lies in whatever reads these values. Defaults are set in the field
 * initializers.
 */
namespace Frostbite.CamerasShared
{
    using Sdk.Reflection;
    using Sdk.Ebx;


    [TypeInfo(0x63U, 0x10U, 0xb0U)]
    [NameHash(0xba938a5eU)]
    [TypeGuid("4c2e85e7-571d-c1c3-42e8-91e3a74ebeb1")]
    [TypeSignature(0x0dd8f62eU)]
    [ArrayGuid("4c2e85e7-571d-c1c3-42e8-91e3a74ebeb2")]
    [ArraySignature(0x0dd8f62eU)]
    [ArrayName("CameraAssetComponentData[]")]
    [TypeInternalFlags(0x60)]
    public class CameraAssetComponentData : global::Frostbite.Entity.GameComponentData
    {

        /// <summary>
        /// Unset PointerRef fields keep the struct's default value until assigned; this one is
        /// meant to refer to a RenderTextureBaseAsset.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _RenderTarget;
        /// <summary>
        /// Null until assigned, since no initializer is given.
        /// </summary>
        private string _ParentAnimatableBoneName;
        /// <summary>
        /// Defaults to ClientAndServer rather than to the enum's zero value.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_ClientAndServer;
        /// <summary>
        /// Has no initializer, so TeleportPolicy and DeactivationPolicy start at their enums' zero
        /// value, while the other three policies get explicit defaults.
        /// </summary>
        private CameraTeleportPolicy _TeleportPolicy;
        /// <summary>
        /// Freeze, Replace and OnPlayerControl are the defaults for the forced-disable, activation
        /// and auto-enable policies.
        /// </summary>
        private CameraForceDisablePolicy _ForceDisablePolicy = CameraForceDisablePolicy.CameraForceDisablePolicy_Freeze;
        private CameraDeactivationPolicy _DeactivationPolicy;
        private CameraActivationPolicy _ActivationPolicy = CameraActivationPolicy.CameraActivationPolicy_Replace;
        private CameraAutoEnablePolicy _AutoEnablePolicy = CameraAutoEnablePolicy.CameraAutoEnablePolicy_OnPlayerControl;
        /// <summary>
        /// Starts at 0 because no initializer is given.
        /// </summary>
        private float _RenderTargetAspectRatio;
        /// <summary>
        /// Starts false, independent of AutoEnablePolicy, which has its own default.
        /// </summary>
        private bool _AutoEnable;
        private bool _IsParentAnimatableFromParentCamera;
        /// <summary>
        /// Declared last among the backing fields but exposed third, with FieldIndex 17; it is
        /// meant to refer to a CameraAsset.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Camera;

        /// <summary>
        /// Across the twelve properties the FieldIndex values cover 6 through 17 once each, in an
        /// order that follows neither the field nor the property declarations, so keep each
        /// attribute with its property when moving code.
        /// </summary>
        [NameHash(0x45c47735U)]
        [FieldIndex(12)]
        [FieldTypeInfo(0x63U, 0x70U, typeof(global::Frostbite.RenderBase.RenderTextureBaseAsset))]
        public global::Sdk.Ebx.PointerRef RenderTarget { get => _RenderTarget; set => _RenderTarget = value; }

        [NameHash(0x55b98734U)]
        [FieldIndex(9)]
        [FieldTypeInfo(0xe7U, 0x78U)]
        public string ParentAnimatableBoneName { get => _ParentAnimatableBoneName; set => _ParentAnimatableBoneName = value; }

        [NameHash(0x660ff1fdU)]
        [FieldIndex(17)]
        [FieldTypeInfo(0x63U, 0x80U, typeof(global::Frostbite.CamerasShared.CameraAsset))]
        public global::Sdk.Ebx.PointerRef Camera { get => _Camera; set => _Camera = value; }

        [NameHash(0x3bfcac8aU)]
        [FieldIndex(6)]
        [FieldTypeInfo(0x810bU, 0x88U)]
        public global::Frostbite.Core.Realm Realm { get => _Realm; set => _Realm = value; }

        [NameHash(0x587559a5U)]
        [FieldIndex(11)]
        [FieldTypeInfo(0x810bU, 0x8cU)]
        public CameraTeleportPolicy TeleportPolicy { get => _TeleportPolicy; set => _TeleportPolicy = value; }

        [NameHash(0xe717e7f7U)]
        [FieldIndex(16)]
        [FieldTypeInfo(0x810bU, 0x90U)]
        public CameraForceDisablePolicy ForceDisablePolicy { get => _ForceDisablePolicy; set => _ForceDisablePolicy = value; }

        [NameHash(0xbdc123bcU)]
        [FieldIndex(15)]
        [FieldTypeInfo(0x810bU, 0x94U)]
        public CameraDeactivationPolicy DeactivationPolicy { get => _DeactivationPolicy; set => _DeactivationPolicy = value; }

        [NameHash(0x191b9cb8U)]
        [FieldIndex(14)]
        [FieldTypeInfo(0x810bU, 0x98U)]
        public CameraActivationPolicy ActivationPolicy { get => _ActivationPolicy; set => _ActivationPolicy = value; }

        [NameHash(0xbc88a91bU)]
        [FieldIndex(8)]
        [FieldTypeInfo(0x810bU, 0x9cU)]
        public CameraAutoEnablePolicy AutoEnablePolicy { get => _AutoEnablePolicy; set => _AutoEnablePolicy = value; }

        [NameHash(0xd61a18c3U)]
        [FieldIndex(13)]
        [FieldTypeInfo(0x8267U, 0xa0U)]
        public float RenderTargetAspectRatio { get => _RenderTargetAspectRatio; set => _RenderTargetAspectRatio = value; }

        [NameHash(0xc43c31deU)]
        [FieldIndex(7)]
        [FieldTypeInfo(0x8147U, 0xa4)]
        public bool AutoEnable { get => _AutoEnable; set => _AutoEnable = value; }

        [NameHash(0x10523d00U)]
        [FieldIndex(10)]
        [FieldTypeInfo(0x8147U, 0xa5)]
        public bool IsParentAnimatableFromParentCamera { get => _IsParentAnimatableFromParentCamera; set => _IsParentAnimatableFromParentCamera = value; }
    }
}
