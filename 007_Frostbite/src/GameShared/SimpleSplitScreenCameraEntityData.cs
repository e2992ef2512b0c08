/*
 * Declares a camera entity data type for simple split screen that adds no members of its own and
 * inherits everything from the global::-qualified Jallara.GameplaySim.CameraEntityData.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared {
    [TypeInfo(99, 16, 224), TypeInternalFlags(576), NameHash(2282661106), TypeGuid("f57402b5-6380-2844-d486-63ec4917f518"), TypeSignature(594888152), ArrayGuid("f57402b5-6380-2844-d486-63ec4917f519"), ArraySignature(594888152), ArrayName("SimpleSplitScreenCameraEntityData[]"), ArrayTypeInfo(137)]
    public class SimpleSplitScreenCameraEntityData : global::Jallara.GameplaySim.CameraEntityData {
    }
}
