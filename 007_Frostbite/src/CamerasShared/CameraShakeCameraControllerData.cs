using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.CamerasShared
{
    /// <summary>
    /// Ebx asset class which modifies CameraShakeCameraController data
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0xDAD575BAu)]
    [TypeGuid("465e9761-f6bb-7a3e-57b2-153ec1ae38ab")]
    [TypeSignature(0x2AD67F8Eu)]
    [ArrayGuid("465e9761-f6bb-7a3e-57b2-153ec1ae38ac")]
    [ArraySignature(0x2AD67F8Eu)]
    [ArrayName("CameraShakeCameraControllerData[]")]
    public class CameraShakeCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Camera shake assets settings
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 0x20, typeof(CameraShakeAsset))]
        [NameHash(0xB4E37F4Au)]
        public PointerRef Shake { get => _Shake; set => _Shake = value; }

        /// <summary>
        /// Shake is an 8-byte reference at 0x20 to a CameraShakeAsset. The enum sits at 0x28 and
        /// the bool at 0x2C, the reverse of their FieldIndex order.
        /// </summary>
        private PointerRef _Shake;
        /// <summary>
        /// Defines whether the camera shake sould be affected by time dilation
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 0x2C, null)]
        [NameHash(0x2D67A60Fu)]
        public bool EnableTimeDilation { get => _EnableTimeDilation; set => _EnableTimeDilation = value; }

        /// <summary>
        /// Time dilation is on by default. TimeDilationDeltaType is described as applying when the
        /// shake is affected by a time dilation event.
        /// </summary>
        private bool _EnableTimeDilation = true;
        /// <summary>
        /// Sets the delta time type when the camera shake assets are affected by a time dilation event
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 0x28, null)]
        [NameHash(0x5942773Fu)]
        public TimeDeltaType TimeDilationDeltaType { get => _TimeDilationDeltaType; set => _TimeDilationDeltaType = value; }

        /// <summary>
        /// With no initializer, the delta type holds the enum's zero value.
        /// </summary>
        private TimeDeltaType _TimeDilationDeltaType;
    }
}
