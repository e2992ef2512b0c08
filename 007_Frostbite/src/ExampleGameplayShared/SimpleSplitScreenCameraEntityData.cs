/*
 * Declares an empty reflected subclass of CameraEntityData. The global:: qualifier binds that base
 * type to Jallara.GameplaySim, not to the imported Frostbite.GameplaySim namespace.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::Frostbite.GameplaySim;
    using Sdk.Reflection;

    [ArraySignature(0xa5eaa1de)]
    [NameHash(0x880ea4f2)]
    [TypeGuid("71529ec5-9269-41d4-9da2-c806e0ee8633")]
    [TypeInternalFlags(0x60)]
    [ArrayGuid("71529ec5-9269-41d4-9da2-c806e0ee8634")]
    [TypeInfo(0x63, 0x10, 0xe0)]
    [ArrayName("SimpleSplitScreenCameraEntityData[]")]
    [TypeSignature(0xa5eaa1de)]
    public class SimpleSplitScreenCameraEntityData : global::Jallara.GameplaySim.CameraEntityData
    {
    }
}
