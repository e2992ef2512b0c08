/*
 * Declares a rig operation asset with no fields of its own, inheriting everything from RigOpAsset;
 * its TypeInternalFlags value is 64, not the 96 on the neighbouring assets.
 */
namespace Frostbite.AnimationCommon
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.AnimationCore;

    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(64)]
    [NameHash(591117026u)]
    [TypeGuid("f8c2247e-e82e-1adb-6dd4-624366377389")]
    [TypeSignature(63364352u)]
    [ArrayGuid("f8c2247e-e82e-1adb-6dd4-62436637738a")]
    [ArraySignature(63364352u)]
    [ArrayName("GlobalToPoseRigOpAsset[]")]
    public class GlobalToPoseRigOpAsset : RigOpAsset
    { }
}
