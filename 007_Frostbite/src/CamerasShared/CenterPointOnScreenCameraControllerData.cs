/*
 * Stores two references for a controller: a camera linear-transform asset and a camera Vec3 asset,
 * named as the reference transform and the target point. Both are plain get/set pass-throughs with
 * reflection metadata, and no centring calculation is done here.
 */
namespace Frostbite.CamerasShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2904793706u)]
    [TypeGuid("33b49d17-c4f5-a98d-b9fd-78f778b47497")]
    [TypeSignature(3382188327u)]
    [ArrayGuid("33b49d17-c4f5-a98d-b9fd-78f778b47498")]
    [ArraySignature(3382188327u)]
    [ArrayName("CenterPointOnScreenCameraControllerData[]")]
    public class CenterPointOnScreenCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Neither field has an initializer, so both start at PointerRef's default until they are
        /// assigned.
        /// </summary>
        private PointerRef _ReferenceCameraTransform;
        private PointerRef _TargetPoint;
        #region Public Fields

        /// <summary>
        /// The attribute types this reference as CameraLinearTransformAsset; the setter stores any
        /// PointerRef without checking that.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(CameraLinearTransformAsset))]
        [NameHash(1403374766u)]
        public PointerRef ReferenceCameraTransform
        {
            get
            {
                return _ReferenceCameraTransform;
            }
            set
            {
                _ReferenceCameraTransform = value;
            }
        }

        /// <summary>
        /// Typed through its attribute as CameraVec3Asset; TargetPoint also takes FieldIndex 2,
        /// after ReferenceCameraTransform.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 40, typeof(CameraVec3Asset))]
        [NameHash(3164100069u)]
        public PointerRef TargetPoint
        {
            get
            {
                return _TargetPoint;
            }
            set
            {
                _TargetPoint = value;
            }
        }

        #endregion
    }
}
