/*
 * Declares an asset type that extends SceneOpAsset without adding any members, so it differs from
 * its base only in the reflection metadata its attributes attach.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AnimationTORMETRO
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash((uint)2045292292)]
    [TypeGuid("1728b6e7-0f06-9c8e-e52c-c077c9541d3e")]
    [TypeSignature((uint)2290484500)]
    [ArrayGuid("1728b6e7-0f06-9c8e-e52c-c077c9541d3f")]
    [ArraySignature((uint)2290484500)]
    [ArrayName("JobSyncSceneOpAsset[]")]
    public class JobSyncSceneOpAsset : AnimationCore.SceneOpAsset
    {
    }
}
