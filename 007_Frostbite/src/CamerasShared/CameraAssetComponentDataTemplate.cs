/*
 * Template data for a camera asset component made of twelve settings. Each setting is paired with
 * a boolean Has flag, and the setting always takes an even field index 2k while its flag takes
 * 2k+1, running from Realm/HasRealm at 0 and 1 up to Camera/HasCamera at 22 and 23. Members are
 * declared grouped by type rather than by field index. The properties are plain accessors, so a
 * setting and its flag are independent: assigning a value does not set its Has flag, and every
 * flag starts false.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)0x60)]
    [TypeInternalFlagsAttribute((ushort)0x60)]
    [NameHashAttribute(0xFF68FC78U)]
    [TypeGuidAttribute("7564765a-fc22-9a98-8967-e25bfe574610")]
    [TypeSignatureAttribute(0x43F570AF)]
    [ArrayGuidAttribute("7564765a-fc22-9a98-8967-e25bfe574611")]
    [ArraySignatureAttribute(0x43F570AF)]
    [ArrayNameAttribute("CameraAssetComponentDataTemplate[]")]
    public class CameraAssetComponentDataTemplate : Frostbite.Template.Template
    {
        /// <summary>
        /// Field index 6, paired with HasParentAnimatableBoneName at 7; it has no default, so it
        /// stays null until assigned.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0xE7, 24, null)]
        [NameHashAttribute(0x55B98734U)]
        public string ParentAnimatableBoneName { get { return _ParentAnimatableBoneName; } set { _ParentAnimatableBoneName = value; } }
        private string _ParentAnimatableBoneName;

        /// <summary>
        /// The FieldTypeInfo names RenderTextureBaseAsset as the target type, but the property is
        /// an untyped PointerRef, so nothing in this class checks what it points to; its flag is
        /// HasRenderTarget at index 13.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x63, 32, typeof(global::Frostbite.RenderBase.RenderTextureBaseAsset))]
        [NameHashAttribute(0x45C47735U)]
        public PointerRef RenderTarget { get { return _RenderTarget; } set { _RenderTarget = value; } }
        private PointerRef _RenderTarget;

        /// <summary>
        /// Points at a CameraAsset according to its FieldTypeInfo, though the same untyped
        /// PointerRef applies; it takes the highest pair, indices 22 and 23 with HasCamera.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(0x63, 40, typeof(CameraAsset))]
        [NameHashAttribute(0x660FF1FDU)]
        public PointerRef Camera { get { return _Camera; } set { _Camera = value; } }
        private PointerRef _Camera;

        [FieldIndex(16)]
        [FieldTypeInfo(0x810B, 48, null)]
        [NameHashAttribute(0x191B9CB8U)]
        public CameraActivationPolicy ActivationPolicy { get { return _ActivationPolicy; } set { _ActivationPolicy = value; } }
        /// <summary>
        /// Defaults to Replace even though HasActivationPolicy starts false, so a non-zero default
        /// value coexists with an unset flag.
        /// </summary>
        private CameraActivationPolicy _ActivationPolicy = CameraActivationPolicy.CameraActivationPolicy_Replace;

        [FieldIndex(10)]
        [FieldTypeInfo(0x810B, 52, null)]
        [NameHashAttribute(0x587559A5U)]
        public CameraTeleportPolicy TeleportPolicy { get { return _TeleportPolicy; } set { _TeleportPolicy = value; } }
        /// <summary>
        /// No initializer, so it holds the enum's zero value; its flag HasTeleportPolicy is at
        /// index 11.
        /// </summary>
        private CameraTeleportPolicy _TeleportPolicy;

        [FieldIndex(0)]
        [FieldTypeInfo(0x810B, 56, null)]
        [NameHashAttribute(0x3BFCAC8AU)]
        public global::Frostbite.Core.Realm Realm { get { return _Realm; } set { _Realm = value; } }
        /// <summary>
        /// Realm is at field index 0 and HasRealm at 1, the first pair; the default is
        /// ClientAndServer.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_ClientAndServer;

        [FieldIndex(20)]
        [FieldTypeInfo(0x810B, 60, null)]
        [NameHashAttribute(0xE717E7F7U)]
        public CameraForceDisablePolicy ForceDisablePolicy { get { return _ForceDisablePolicy; } set { _ForceDisablePolicy = value; } }
        /// <summary>
        /// Defaults to Freeze; its paired flag HasForceDisablePolicy sits at index 21.
        /// </summary>
        private CameraForceDisablePolicy _ForceDisablePolicy = CameraForceDisablePolicy.CameraForceDisablePolicy_Freeze;

        [FieldIndex(4)]
        [FieldTypeInfo(0x810B, 64, null)]
        [NameHashAttribute(0xBC88A91BU)]
        public CameraAutoEnablePolicy AutoEnablePolicy { get { return _AutoEnablePolicy; } set { _AutoEnablePolicy = value; } }
        /// <summary>
        /// Defaults to OnPlayerControl and is paired with HasAutoEnablePolicy at 5, which is
        /// separate from the AutoEnable/HasAutoEnable pair at 2 and 3.
        /// </summary>
        private CameraAutoEnablePolicy _AutoEnablePolicy = CameraAutoEnablePolicy.CameraAutoEnablePolicy_OnPlayerControl;

        [FieldIndex(18)]
        [FieldTypeInfo(0x810B, 68, null)]
        [NameHashAttribute(0xBDC123BCU)]
        public CameraDeactivationPolicy DeactivationPolicy { get { return _DeactivationPolicy; } set { _DeactivationPolicy = value; } }
        /// <summary>
        /// Left at the enum's zero value; paired with HasDeactivationPolicy at 19.
        /// </summary>
        private CameraDeactivationPolicy _DeactivationPolicy;

        [FieldIndex(14)]
        [FieldTypeInfo(0x8267, 72, null)]
        [NameHashAttribute(0xD61A18C3U)]
        public float RenderTargetAspectRatio { get { return _RenderTargetAspectRatio; } set { _RenderTargetAspectRatio = value; } }
        /// <summary>
        /// Defaults to 0 and is stored without any range check; its flag is
        /// HasRenderTargetAspectRatio at index 15.
        /// </summary>
        private float _RenderTargetAspectRatio;

        /// <summary>
        /// The Has flags below follow the value fields in declaration order but are scattered by
        /// field index, so locate a flag's partner by its odd index minus one, for example
        /// HasCamera 23 pairs with Camera 22.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 76, null)]
        [NameHashAttribute(0x8A704126U)]
        public bool HasRealm { get { return _HasRealm; } set { _HasRealm = value; } }
        private bool _HasRealm;

        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 77, null)]
        [NameHashAttribute(0xF250F8B3U)]
        public bool HasAutoEnable { get { return _HasAutoEnable; } set { _HasAutoEnable = value; } }
        private bool _HasAutoEnable;

        [FieldIndex(17)]
        [FieldTypeInfo(0x8147, 78, null)]
        [NameHashAttribute(0x3E480783U)]
        public bool HasActivationPolicy { get { return _HasActivationPolicy; } set { _HasActivationPolicy = value; } }
        private bool _HasActivationPolicy;

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 79, null)]
        [NameHashAttribute(0xC43C31DEU)]
        public bool AutoEnable { get { return _AutoEnable; } set { _AutoEnable = value; } }
        /// <summary>
        /// The boolean setting itself, at field index 2, distinct from its presence flag
        /// HasAutoEnable at 3; both default to false.
        /// </summary>
        private bool _AutoEnable;

        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 80, null)]
        [NameHashAttribute(0x56C4EFABU)]
        public bool HasIsParentAnimatableFromParentCamera { get { return _HasIsParentAnimatableFromParentCamera; } set { _HasIsParentAnimatableFromParentCamera = value; } }
        private bool _HasIsParentAnimatableFromParentCamera;

        [FieldIndex(15)]
        [FieldTypeInfo(0x8147, 81, null)]
        [NameHashAttribute(0x2B49DCD3U)]
        public bool HasRenderTargetAspectRatio { get { return _HasRenderTargetAspectRatio; } set { _HasRenderTargetAspectRatio = value; } }
        private bool _HasRenderTargetAspectRatio;

        [FieldIndex(23)]
        [FieldTypeInfo(0x8147, 82, null)]
        [NameHashAttribute(0x998F2A19U)]
        public bool HasCamera { get { return _HasCamera; } set { _HasCamera = value; } }
        private bool _HasCamera;

        [FieldIndex(21)]
        [FieldTypeInfo(0x8147, 83, null)]
        [NameHashAttribute(0x92BFDA7AU)]
        public bool HasForceDisablePolicy { get { return _HasForceDisablePolicy; } set { _HasForceDisablePolicy = value; } }
        private bool _HasForceDisablePolicy;

        [FieldIndex(13)]
        [FieldTypeInfo(0x8147, 84, null)]
        [NameHashAttribute(0xA792E676U)]
        public bool HasRenderTarget { get { return _HasRenderTarget; } set { _HasRenderTarget = value; } }
        private bool _HasRenderTarget;

        [FieldIndex(11)]
        [FieldTypeInfo(0x8147, 85, null)]
        [NameHashAttribute(0x99280A30U)]
        public bool HasTeleportPolicy { get { return _HasTeleportPolicy; } set { _HasTeleportPolicy = value; } }
        private bool _HasTeleportPolicy;

        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 86, null)]
        [NameHashAttribute(0x4E8ACDB2U)]
        public bool HasParentAnimatableBoneName { get { return _HasParentAnimatableBoneName; } set { _HasParentAnimatableBoneName = value; } }
        private bool _HasParentAnimatableBoneName;

        [FieldIndex(19)]
        [FieldTypeInfo(0x8147, 87, null)]
        [NameHashAttribute(0x8A8AB596U)]
        public bool HasDeactivationPolicy { get { return _HasDeactivationPolicy; } set { _HasDeactivationPolicy = value; } }
        private bool _HasDeactivationPolicy;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 88, null)]
        [NameHashAttribute(0x1D65303EU)]
        public bool HasAutoEnablePolicy { get { return _HasAutoEnablePolicy; } set { _HasAutoEnablePolicy = value; } }
        private bool _HasAutoEnablePolicy;

        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 89, null)]
        [NameHashAttribute(0x10523D00U)]
        public bool IsParentAnimatableFromParentCamera { get { return _IsParentAnimatableFromParentCamera; } set { _IsParentAnimatableFromParentCamera = value; } }
        /// <summary>
        /// Setting at index 8 whose flag HasIsParentAnimatableFromParentCamera is at 9; both
        /// default to false.
        /// </summary>
        private bool _IsParentAnimatableFromParentCamera;
    }
}
