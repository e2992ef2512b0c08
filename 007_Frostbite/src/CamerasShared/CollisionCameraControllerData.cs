/*
 * Controller data with one switch, RegisterCollision, which defaults to true. It is stored as a
 * plain field with no further logic.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)0x28)]
    [TypeInternalFlagsAttribute((ushort)0xE0)]
    [NameHashAttribute(0x9CE97EC2U)]
    [TypeGuidAttribute("cc31ff31-d229-e94e-d6b9-afd37f952513")]
    [TypeSignatureAttribute(0x87FD96F7)]
    [ArrayGuidAttribute("cc31ff31-d229-e94e-d6b9-afd37f952514")]
    [ArraySignatureAttribute(0x87FD96F7)]
    [ArrayNameAttribute("CollisionCameraControllerData[]")]
    public class CollisionCameraControllerData : global::Frostbite.CamerasShared.CameraControllerData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 32, null)]
        [NameHashAttribute(0x0D34E70AU)]
        public bool RegisterCollision { get { return _RegisterCollision; } set { _RegisterCollision = value; } }
        /// <summary>
        /// Initialized to true, so a new instance registers collision unless the data sets it
        /// false.
        /// </summary>
        private bool _RegisterCollision = true;
    }
}
