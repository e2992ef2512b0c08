/*
 * Subclasses PhysicsPreUpdateSceneOpAsset without adding members. The update and post-update
 * counterparts each add a CallbacksAsset reference, but this one does not.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationDrivenRagdoll;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo(99, 8, 80), TypeInternalFlags(96), NameHash(3206007732U), TypeGuid("4946ca0d-743f-4b86-6bd1-973881fb6a24"), TypeSignature(2930638366U), ArrayGuid("4946ca0d-743f-4b86-6bd1-973881fb6a25"), ArraySignature(2930638366U), ArrayName("FIFAPhysicsPreUpdateSceneOpAsset[]")]
    public class FIFAPhysicsPreUpdateSceneOpAsset : PhysicsPreUpdateSceneOpAsset
    {
    }
}
