/*
 * Holds the settings for a screen asset: layout size, field of view, state stream lane, sampler
 * settings and switches for input, global fade, scaling, safe-zone layout and a compatibility
 * mode. Defaults come from field initializers rather than a constructor: a 1280 by 720 layout, a
 * field of view of 45, state streaming and input allowed, and every other switch off. No member
 * reads another, so each property is independent and none is range-checked.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.LegacyUIBase;

namespace Frostbite.LegacyUIShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3417537745)]
    [TypeGuid("d5d8b8ab-9d79-1b4e-3e19-8e722493399b")]
    [TypeSignature(449659181)]
    [ArrayGuid("d5d8b8ab-9d79-1b4e-3e19-8e722493399c")]
    [ArraySignature(449659181)]
    [ArrayName("UICppScreenData[]")]
    public class UICppScreenData : global::Frostbite.Reflection.Asset
    {
        private UIScreenSamplerSettings _ScreenSamplerSettings = new UIScreenSamplerSettings();
        /// <summary>
        /// Together with the width below, the default layout ratio is 1280 / 720 = 1.777..., that
        /// is 16:9.
        /// </summary>
        private float _ScreenLayoutHeight = 720;
        private float _ScreenLayoutWidth = 1280;
        /// <summary>
        /// Has no initializer, so the lane starts at its enum's zero value.
        /// </summary>
        private UICppScreenStateStreamLaneType _StateStreamLane;
        private float _FieldOfView = 45;
        private bool _StateStreamEnabled = true;
        /// <summary>
        /// This field and the four after it have no initializer and start false; only
        /// _StateStreamEnabled and _AllowInput start true.
        /// </summary>
        private bool _IgnoreGlobalFade;
        private bool _ScaleUpAndKeepAspectRatio;
        private bool _LayoutWithSafeZone;
        private bool _EatAllInput;
        private bool _FlashCompatibilityMode;
        private bool _AllowInput = true;

        [FieldIndex(12)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(26239803)]
        public UIScreenSamplerSettings ScreenSamplerSettings { get { return _ScreenSamplerSettings; } set { _ScreenSamplerSettings = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 48)]
        [NameHash(1946356462)]
        public float ScreenLayoutHeight { get { return _ScreenLayoutHeight; } set { _ScreenLayoutHeight = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 52)]
        [NameHash(550457458)]
        public float ScreenLayoutWidth { get { return _ScreenLayoutWidth; } set { _ScreenLayoutWidth = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 56)]
        [NameHash(4127210493)]
        public UICppScreenStateStreamLaneType StateStreamLane { get { return _StateStreamLane; } set { _StateStreamLane = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 60)]
        [NameHash(3211893435)]
        public float FieldOfView { get { return _FieldOfView; } set { _FieldOfView = value; } }

        /// <summary>
        /// The only property in this class that carries a FieldFlags attribute.
        /// </summary>
        [FieldIndex(1)]
        [FieldFlags((MemberInfoFlags.ModifierFlags)8)]
        [FieldTypeInfo(33095, 64)]
        [NameHash(3126431119)]
        public bool StateStreamEnabled { get { return _StateStreamEnabled; } set { _StateStreamEnabled = value; } }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 65)]
        [NameHash(2784061893)]
        public bool IgnoreGlobalFade { get { return _IgnoreGlobalFade; } set { _IgnoreGlobalFade = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 66)]
        [NameHash(87102952)]
        public bool ScaleUpAndKeepAspectRatio { get { return _ScaleUpAndKeepAspectRatio; } set { _ScaleUpAndKeepAspectRatio = value; } }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 67)]
        [NameHash(2875968897)]
        public bool LayoutWithSafeZone { get { return _LayoutWithSafeZone; } set { _LayoutWithSafeZone = value; } }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 68)]
        [NameHash(285618280)]
        public bool EatAllInput { get { return _EatAllInput; } set { _EatAllInput = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 69)]
        [NameHash(2268055967)]
        public bool FlashCompatibilityMode { get { return _FlashCompatibilityMode; } set { _FlashCompatibilityMode = value; } }

        /// <summary>
        /// No code here relates this to EatAllInput, so both can be true at once.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 70)]
        [NameHash(2431396505)]
        public bool AllowInput { get { return _AllowInput; } set { _AllowInput = value; } }
    }
}
