using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    /// <summary>
    /// Ebx asset class which modifies FrameTargetCameraController data
    /// </summary>
    [TypeInfo(99, 8, 272)]
    [TypeInternalFlags(96)]
    [NameHash(0x509D0F73u)]
    [TypeGuid("2e2d0c2d-d7bc-157f-2a34-8239ee38b9a8")]
    [TypeSignature(0x4380797Eu)]
    [ArrayGuid("2e2d0c2d-d7bc-157f-2a34-8239ee38b9a9")]
    [ArraySignature(0x4380797Eu)]
    [ArrayName("FrameTargetCameraControllerData[]")]
    public class FrameTargetCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Margin of the Right FREE ZONE border on screen, in normalized units [0.0;1.0] (a 100% margin would be 1.0)
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(69, 0x20, null)]
        [NameHash(0x6B252376u)]
        public DynamicCameraFloat RightFreeZoneMargin { get => _RightFreeZoneMargin; set => _RightFreeZoneMargin = value; }

        /// <summary>
        /// FieldIndex values are not in declaration order: fields are laid out by byte offset
        /// (0x20, 0x30, ...) while FieldIndex keeps its own numbering, so reorder neither without
        /// the other. No initializer value is set here, so this free zone margin starts at the
        /// DynamicCameraFloat default.
        /// </summary>
        private DynamicCameraFloat _RightFreeZoneMargin = new DynamicCameraFloat();
        /// <summary>
        /// Margin of the Left FREE ZONE border on screen, in normalized units [0.0;1.0] (a 100% margin would be 1.0)
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(69, 0x30, null)]
        [NameHash(0xE66B3ABEu)]
        public DynamicCameraFloat LeftFreeZoneMargin { get => _LeftFreeZoneMargin; set => _LeftFreeZoneMargin = value; }

        /// <summary>
        /// Each DynamicCameraFloat field takes 0x10 bytes in the layout: this one sits at 0x30,
        /// sixteen bytes after RightFreeZoneMargin at 0x20.
        /// </summary>
        private DynamicCameraFloat _LeftFreeZoneMargin = new DynamicCameraFloat();
        /// <summary>
        /// Vertical position on screen of the target center, in normalized units [0.0;1.0] (0.0 is the bottom of the screen, 1.0 is the top of the screen)
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 0x40, null)]
        [NameHash(0xC95CED03u)]
        public DynamicCameraFloat VerticalFraming { get => _VerticalFraming; set => _VerticalFraming = value; }

        /// <summary>
        /// 0.5 puts the target center halfway up the screen, on the [0.0;1.0] scale where 0.0 is
        /// the bottom.
        /// </summary>
        private DynamicCameraFloat _VerticalFraming = new DynamicCameraFloat { Value = 0.5f };
        /// <summary>
        /// Horizontal position on screen of the target center, in normalized units [0.0;1.0] (0.0 is the left of the screen, 1.0 is the right of the screen)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(69, 0x50, null)]
        [NameHash(0xECFCAAE5u)]
        public DynamicCameraFloat HorizontalFraming { get => _HorizontalFraming; set => _HorizontalFraming = value; }

        private DynamicCameraFloat _HorizontalFraming = new DynamicCameraFloat { Value = 0.5f };
        /// <summary>
        /// Margin of the Top FREE ZONE border on screen, in normalized units [0.0;1.0] (a 100% margin would be 1.0)
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(69, 0x60, null)]
        [NameHash(0x43A21F61u)]
        public DynamicCameraFloat TopFreeZoneMargin { get => _TopFreeZoneMargin; set => _TopFreeZoneMargin = value; }

        private DynamicCameraFloat _TopFreeZoneMargin = new DynamicCameraFloat();
        /// <summary>
        /// Margin of the Bottom SAFE border on screen, in normalized units [0.0;1.0] (a 100% margin would be 1.0)
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(69, 0x70, null)]
        [NameHash(0x3B9F8377u)]
        public DynamicCameraFloat BottomSafeMargin { get => _BottomSafeMargin; set => _BottomSafeMargin = value; }

        /// <summary>
        /// Safe margins start at 0.1, a 10% margin of the screen, while the free zone margins keep
        /// the DynamicCameraFloat default.
        /// </summary>
        private DynamicCameraFloat _BottomSafeMargin = new DynamicCameraFloat { Value = 0.1f };
        /// <summary>
        /// Damping factor for the camera translation
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(69, 0x80, null)]
        [NameHash(0x62BBFC43u)]
        public DynamicCameraFloat TranslationDampingFactor { get => _TranslationDampingFactor; set => _TranslationDampingFactor = value; }

        /// <summary>
        /// -1.0 lies outside the [0.0;1.0] range that the screen fields use. Any meaning it carries
        /// for the controller is not shown here, so keep it unless that meaning is known.
        /// </summary>
        private DynamicCameraFloat _TranslationDampingFactor = new DynamicCameraFloat { Value = -1.0f };
        /// <summary>
        /// Vertical position on screen of the target bounding sphere center, in normalized units [0.0;1.0] (0.0 is the bottom of the screen, 1.0 is the top of the screen)
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(69, 0x90, null)]
        [NameHash(0x85F2FA61u)]
        public DynamicCameraFloat BoundingSphereVerticalFraming { get => _BoundingSphereVerticalFraming; set => _BoundingSphereVerticalFraming = value; }

        private DynamicCameraFloat _BoundingSphereVerticalFraming = new DynamicCameraFloat { Value = 0.1f };
        /// <summary>
        /// Damping factor for the camera rotation
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(69, 0xA0, null)]
        [NameHash(0x24455688u)]
        public DynamicCameraFloat DampingFactor { get => _DampingFactor; set => _DampingFactor = value; }

        /// <summary>
        /// Rotation damping starts at -1.0, the same default as translation damping.
        /// </summary>
        private DynamicCameraFloat _DampingFactor = new DynamicCameraFloat { Value = -1.0f };
        /// <summary>
        /// Margin of the Left SAFE border on screen, in normalized units [0.0;1.0] (a 100% margin would be 1.0)
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(69, 0xB0, null)]
        [NameHash(0x81F5A628u)]
        public DynamicCameraFloat LeftSafeMargin { get => _LeftSafeMargin; set => _LeftSafeMargin = value; }

        private DynamicCameraFloat _LeftSafeMargin = new DynamicCameraFloat { Value = 0.1f };
        /// <summary>
        /// Margin of the Right SAFE border on screen, in normalized units [0.0;1.0] (a 100% margin would be 1.0)
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(69, 0xC0, null)]
        [NameHash(0x41D9B4FCu)]
        public DynamicCameraFloat RightSafeMargin { get => _RightSafeMargin; set => _RightSafeMargin = value; }

        private DynamicCameraFloat _RightSafeMargin = new DynamicCameraFloat { Value = 0.1f };
        /// <summary>
        /// Margin of the Top SAFE border on screen, in normalized units [0.0;1.0] (a 100% margin would be 1.0)
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(69, 0xD0, null)]
        [NameHash(0xD97D4154u)]
        public DynamicCameraFloat TopSafeMargin { get => _TopSafeMargin; set => _TopSafeMargin = value; }

        private DynamicCameraFloat _TopSafeMargin = new DynamicCameraFloat { Value = 0.1f };
        /// <summary>
        /// Horizontal position on screen of the target bounding sphere center, in normalized units [0.0;1.0] (0.0 is the left of the screen, 1.0 is the right of the screen)
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(69, 0xE0, null)]
        [NameHash(0x916E826Cu)]
        public DynamicCameraFloat BoundingSphereHorizontalFraming { get => _BoundingSphereHorizontalFraming; set => _BoundingSphereHorizontalFraming = value; }

        /// <summary>
        /// Bounding sphere framing starts at 0.1 on both axes, unlike the 0.5 center framing.
        /// </summary>
        private DynamicCameraFloat _BoundingSphereHorizontalFraming = new DynamicCameraFloat { Value = 0.1f };
        /// <summary>
        /// Margin of the Bottom FREE ZONE border on screen, in normalized units [0.0;1.0] (a 100% margin would be 1.0)
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(69, 0xF0, null)]
        [NameHash(0x790567A4u)]
        public DynamicCameraFloat BottomFreeZoneMargin { get => _BottomFreeZoneMargin; set => _BottomFreeZoneMargin = value; }

        private DynamicCameraFloat _BottomFreeZoneMargin = new DynamicCameraFloat();
        /// <summary>
        /// Target compositing object
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(99, 0x100, typeof(CompositionTargetProviderCameraControllerData))]
        [NameHash(0x989B047Eu)]
        public PointerRef TargetProvider { get => _TargetProvider; set => _TargetProvider = value; }

        /// <summary>
        /// TargetProvider sits at 0x100, right after the last 0x10-wide float at 0xF0, and takes 8
        /// bytes, up to 0x108. Its FieldTypeInfo names
        /// CompositionTargetProviderCameraControllerData as the expected target type. Left unset,
        /// the reference holds the PointerRef default.
        /// </summary>
        private PointerRef _TargetProvider;
        /// <summary>
        /// Defines if the framing is computed from the free zone or the target bounding sphere
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 0x108, null)]
        [NameHash(0x54879325u)]
        public FrameTarget_ReframeMode ReframeMode { get => _ReframeMode; set => _ReframeMode = value; }

        /// <summary>
        /// ReframeMode is a 4-byte enum at 0x108, so FrameBoundingSphere follows at 0x10C. The
        /// default picks the free zone borders over the bounding sphere.
        /// </summary>
        private FrameTarget_ReframeMode _ReframeMode = FrameTarget_ReframeMode.FrameTarget_TargetMode_UseFreeZoneBorder;
        /// <summary>
        /// Configuration to take the target bounding sphere into account during framing
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 0x10C, null)]
        [NameHash(0xE6FB5D7Cu)]
        public bool FrameBoundingSphere { get => _FrameBoundingSphere; set => _FrameBoundingSphere = value; }

        /// <summary>
        /// FrameBoundingSphere is the last field at 0x10C, inside the 272-byte size given in
        /// TypeInfo.
        /// </summary>
        private bool _FrameBoundingSphere;
    }
}
