/*
 * Collision-hook controller data that adds one dynamic offset at field index 2, right after the
 * inherited TargetIndex.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfoAttribute((ushort)0x63, (byte)16, (ushort)0x50)]
    [TypeInternalFlagsAttribute((ushort)0x60)]
    [NameHashAttribute(0xF8678730U)]
    [TypeGuidAttribute("4e59cfd5-a4b7-0513-60f4-5241b99cc779")]
    [TypeSignatureAttribute(0xA3F41557)]
    [ArrayGuidAttribute("4e59cfd5-a4b7-0513-60f4-5241b99cc77a")]
    [ArraySignatureAttribute(0xA3F41557)]
    [ArrayNameAttribute("CurrentCameraOffsetCollisionHookCameraControllerData[]")]
    public class CurrentCameraOffsetCollisionHookCameraControllerData : global::Frostbite.CamerasShared.CollisionHookCameraControllerData
    {
        [FieldIndex(2)]
        [FieldTypeInfo(0x45, 48, null)]
        [NameHashAttribute(0xBF8457FBU)]
        public DynamicCameraVec3 Offset { get { return _Offset; } set { _Offset = value; } }
        /// <summary>
        /// Constructed with no Value assigned, so the offset starts from DynamicCameraVec3's own
        /// defaults, unlike the bone-offset variant, whose default sets y to 1.65.
        /// </summary>
        private DynamicCameraVec3 _Offset = new DynamicCameraVec3();
    }
}
