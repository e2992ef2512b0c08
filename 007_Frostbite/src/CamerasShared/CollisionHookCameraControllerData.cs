/*
 * Base controller data for collision hooks that holds one target index enum at field index 1. The
 * two offset hook classes here derive from it and number their own fields from 2 onward.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)0x28)]
    [TypeInternalFlagsAttribute((ushort)0xE0)]
    [NameHashAttribute(0x6126C306U)]
    [TypeGuidAttribute("23fc9102-4dda-191b-e048-e98df6f7e23b")]
    [TypeSignatureAttribute(0x731C81ED)]
    [ArrayGuidAttribute("23fc9102-4dda-191b-e048-e98df6f7e23c")]
    [ArraySignatureAttribute(0x731C81ED)]
    [ArrayNameAttribute("CollisionHookCameraControllerData[]")]
    public class CollisionHookCameraControllerData : global::Frostbite.CamerasShared.CameraControllerData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 32, null)]
        [NameHashAttribute(0xB836F3DEU)]
        public CollisionHookTargetIndex TargetIndex { get { return _TargetIndex; } set { _TargetIndex = value; } }
        /// <summary>
        /// Uninitialized, so it holds the enum's zero value until set.
        /// </summary>
        private CollisionHookTargetIndex _TargetIndex;
    }
}
