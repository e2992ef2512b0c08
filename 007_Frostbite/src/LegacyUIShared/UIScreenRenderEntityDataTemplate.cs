/*
 * Declares a template type for screen render entity data with no members beyond
 * LogicReferenceObjectDataTemplate. The render-target template in this namespace derives from it.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.LegacyUIShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1017916902)]
    [TypeGuid("02b996a0-5b7c-726d-c64c-5616530f3349")]
    [TypeSignature(3074401409)]
    [ArrayGuid("02b996a0-5b7c-726d-c64c-5616530f334a")]
    [ArraySignature(3074401409)]
    [ArrayName("UIScreenRenderEntityDataTemplate[]")]
    public class UIScreenRenderEntityDataTemplate : global::Frostbite.Entity.LogicReferenceObjectDataTemplate
    {
    }
}
