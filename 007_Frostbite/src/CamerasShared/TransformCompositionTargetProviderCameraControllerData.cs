using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    /// <summary>
    /// Ebx asset class which modifies TransformCompositionTargetProviderCameraController data
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(0x9EA8272Du)]
    [TypeGuid("29c5a7e8-4df6-9d3e-a576-5a1765656047")]
    [TypeSignature(0xFEE13503u)]
    [ArrayGuid("29c5a7e8-4df6-9d3e-a576-5a1765656048")]
    [ArraySignature(0xFEE13503u)]
    [ArrayName("TransformCompositionTargetProviderCameraControllerData[]")]
    public class TransformCompositionTargetProviderCameraControllerData : CompositionTargetProviderCameraControllerData
    {
        /// <summary>
        /// The game follows this transform on its linear transform pin (position and orientation)
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 0x20, null)]
        [NameHash(0x4F8CA305u)]
        public DynamicCameraLinearTransform DefaultTargetTransform { get => _DefaultTargetTransform; set => _DefaultTargetTransform = value; }

        /// <summary>
        /// DefaultTargetTransform covers 0x20 to 0x70. The fields after it are not in FieldIndex
        /// order: BoundingSphereRadius, index 3, is at 0x70, and TargetTransformPinId, index 1, is
        /// at 0x74.
        /// </summary>
        private DynamicCameraLinearTransform _DefaultTargetTransform = new DynamicCameraLinearTransform();
        /// <summary>
        /// Transformation pin to be used as a target for the camera
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 0x74, null)]
        [NameHash(0x326EC158u)]
        public uint TargetTransformPinId { get => _TargetTransformPinId; set => _TargetTransformPinId = value; }

        /// <summary>
        /// The pin id defaults to 0.
        /// </summary>
        private uint _TargetTransformPinId;
        /// <summary>
        /// Bounding sphere radius of the target transform
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 0x70, null)]
        [NameHash(0x9883E6C2u)]
        public float BoundingSphereRadius { get => _BoundingSphereRadius; set => _BoundingSphereRadius = value; }

        /// <summary>
        /// The radius defaults to 0.0f.
        /// </summary>
        private float _BoundingSphereRadius;
    }
}
