/*
 * Collision-hook controller data that adds a bone name hash and an offset as dynamic camera
 * values. Its field indices 2 and 3 continue after the TargetIndex field at index 1 in
 * CollisionHookCameraControllerData.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfoAttribute((ushort)0x63, (byte)16, (ushort)0x50)]
    [TypeInternalFlagsAttribute((ushort)0x60)]
    [NameHashAttribute(0xE1F28084U)]
    [TypeGuidAttribute("4f5e4d06-07c0-d077-ec39-19ee21d2a0d4")]
    [TypeSignatureAttribute(0xD0398368)]
    [ArrayGuidAttribute("4f5e4d06-07c0-d077-ec39-19ee21d2a0d5")]
    [ArraySignatureAttribute(0xD0398368)]
    [ArrayNameAttribute("AnimatableBoneOffsetCollisionHookCameraControllerData[]")]
    public class AnimatableBoneOffsetCollisionHookCameraControllerData : global::Frostbite.CamerasShared.CollisionHookCameraControllerData
    {
        [FieldIndex(2)]
        [FieldTypeInfo(0x8207, 40, null)]
        [NameHashAttribute(0x0C59E87AU)]
        public uint BoneNameHash { get { return _BoneNameHash; } set { _BoneNameHash = value; } }
        private uint _BoneNameHash;

        [FieldIndex(3)]
        [FieldTypeInfo(0x45, 48, null)]
        [NameHashAttribute(0xBF8457FBU)]
        public DynamicCameraVec3 Offset { get { return _Offset; } set { _Offset = value; } }
        /// <summary>
        /// The default offset sets only y to 1.65 and leaves x and z at the Vec3 defaults;
        /// CurrentCameraOffsetCollisionHookCameraControllerData, by contrast, sets no Value at all.
        /// </summary>
        private DynamicCameraVec3 _Offset = new DynamicCameraVec3() { Value = new global::Frostbite.Reflection.Vec3() { y = 1.65f } };
    }
}
