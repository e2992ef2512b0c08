/*
 * Declares a rig operation asset type that adds no fields of its own, so everything it carries
 * comes from RigOpAsset. Its attributes only register the type and its array form.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3325641962)]
    [TypeGuid("c05d6f1f-ca5a-5b26-6a4d-d38fb24c83af")]
    [TypeSignature(3076696589)]
    [ArrayGuid("c05d6f1f-ca5a-5b26-6a4d-d38fb24c83b0")]
    [ArraySignature(3076696589)]
    [ArrayName("JointToEffectorRigOpAsset[]")]
    public class JointToEffectorRigOpAsset : Frostbite.AnimationCore.RigOpAsset
    {
    }
}
