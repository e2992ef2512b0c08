using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.CamerasShared
{
    /// <summary>
    /// Ebx asset class which modifies ProxyCameraShakeCameraController data
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(0x9C64B4F0u)]
    [TypeGuid("35af54cd-51d6-1ace-1a62-18c4af9c3db5")]
    [TypeSignature(0x1750D1EDu)]
    [ArrayGuid("35af54cd-51d6-1ace-1a62-18c4af9c3db6")]
    [ArraySignature(0x1750D1EDu)]
    [ArrayName("ProxyCameraShakeCameraControllerData[]")]
    public class ProxyCameraShakeCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Whether camera shake should be applied on the new camera transform (iff true) or on the old camera transform (iff false)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(69, 0x20, null)]
        [NameHash(0x683EEDB7u)]
        public DynamicCameraBoolean ApplyShakePostEvaluation { get => _ApplyShakePostEvaluation; set => _ApplyShakePostEvaluation = value; }

        /// <summary>
        /// No initializer value is given, so the flag keeps the DynamicCameraBoolean default. The
        /// shake is described as going on the old camera transform when this flag is false.
        /// </summary>
        private DynamicCameraBoolean _ApplyShakePostEvaluation = new DynamicCameraBoolean();
        /// <summary>
        /// Defines whether the camera shake sould be affected by time dilation
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 0x34, null)]
        [NameHash(0x2D67A60Fu)]
        public bool EnableTimeDilation { get => _EnableTimeDilation; set => _EnableTimeDilation = value; }

        /// <summary>
        /// Like in CameraShakeCameraControllerData, the bool at 0x34 comes after the enum at 0x30
        /// in offset but before it in FieldIndex. Time dilation defaults to true here as well.
        /// </summary>
        private bool _EnableTimeDilation = true;
        /// <summary>
        /// Sets the delta time type when the camera shake assets are affected by a time dilation event
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 0x30, null)]
        [NameHash(0x5942773Fu)]
        public TimeDeltaType TimeDilationDeltaType { get => _TimeDilationDeltaType; set => _TimeDilationDeltaType = value; }

        private TimeDeltaType _TimeDilationDeltaType;
    }
}
