/*
 * Controller data holding two references to other camera controller data, one for the collided
 * case and one for the not-collided case. The class only stores these references; nothing here
 * decides between them.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)0x30)]
    [TypeInternalFlagsAttribute((ushort)0x60)]
    [NameHashAttribute(0x02C41903U)]
    [TypeGuidAttribute("66b8c9c4-e448-c09d-cb3a-5954700241fc")]
    [TypeSignatureAttribute(0x61A90BD0)]
    [ArrayGuidAttribute("66b8c9c4-e448-c09d-cb3a-5954700241fd")]
    [ArraySignatureAttribute(0x61A90BD0)]
    [ArrayNameAttribute("HasCollidedCameraControllerData[]")]
    public class HasCollidedCameraControllerData : global::Frostbite.CamerasShared.CameraControllerData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 32, typeof(global::Frostbite.CamerasShared.CameraControllerData))]
        [NameHashAttribute(0xE1A728D9U)]
        public PointerRef IfCollided { get { return _IfCollided; } set { _IfCollided = value; } }
        /// <summary>
        /// The FieldTypeInfo names CameraControllerData as the expected target, but the property is
        /// an untyped PointerRef assigned without checks.
        /// </summary>
        private PointerRef _IfCollided;

        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 40, typeof(global::Frostbite.CamerasShared.CameraControllerData))]
        [NameHashAttribute(0x2B82B75EU)]
        public PointerRef IfNotCollided { get { return _IfNotCollided; } set { _IfNotCollided = value; } }
        /// <summary>
        /// Same declared target type as IfCollided, at field index 2; the two references are
        /// independent, and either may be left unassigned.
        /// </summary>
        private PointerRef _IfNotCollided;
    }
}
