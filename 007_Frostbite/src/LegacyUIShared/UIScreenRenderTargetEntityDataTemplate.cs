/*
 * Declares the template type for render-target screen entity data as a
 * UIScreenRenderEntityDataTemplate subclass with no members, mirroring how the data class derives
 * from UIScreenRenderEntityData.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.LegacyUIShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2255656759)]
    [TypeGuid("2dae8510-1a09-3073-61a2-ffa342884b29")]
    [TypeSignature(2269067009)]
    [ArrayGuid("2dae8510-1a09-3073-61a2-ffa342884b2a")]
    [ArraySignature(2269067009)]
    [ArrayName("UIScreenRenderTargetEntityDataTemplate[]")]
    public class UIScreenRenderTargetEntityDataTemplate : global::Frostbite.LegacyUIShared.UIScreenRenderEntityDataTemplate
    {
    }
}
