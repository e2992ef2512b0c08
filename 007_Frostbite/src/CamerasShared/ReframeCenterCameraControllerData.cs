using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    /// <summary>
    /// Ebx asset class which modifies ReframeCenterCameraController data
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(0x4429EEE3u)]
    [TypeGuid("a737a451-03d1-fc01-f78e-0718f5719a56")]
    [TypeSignature(0xA5F681EDu)]
    [ArrayGuid("a737a451-03d1-fc01-f78e-0718f5719a57")]
    [ArraySignature(0xA5F681EDu)]
    [ArrayName("ReframeCenterCameraControllerData[]")]
    public class ReframeCenterCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Horizontal position on screen of the target center, in normalized units [0.0;1.0] (0.0 is the left of the screen, 1.0 is the right of the screen)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(69, 0x20, null)]
        [NameHash(0xECFCAAE5u)]
        public DynamicCameraFloat HorizontalFraming { get => _HorizontalFraming; set => _HorizontalFraming = value; }

        /// <summary>
        /// The default framing is 0.5 on both axes, so the target is centered on screen.
        /// </summary>
        private DynamicCameraFloat _HorizontalFraming = new DynamicCameraFloat { Value = 0.5f };
        /// <summary>
        /// Vertical position on screen of the target center, in normalized units [0.0;1.0] (0.0 is the bottom of the screen, 1.0 is the top of the screen)
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 0x30, null)]
        [NameHash(0xC95CED03u)]
        public DynamicCameraFloat VerticalFraming { get => _VerticalFraming; set => _VerticalFraming = value; }

        private DynamicCameraFloat _VerticalFraming = new DynamicCameraFloat { Value = 0.5f };
    }
}
