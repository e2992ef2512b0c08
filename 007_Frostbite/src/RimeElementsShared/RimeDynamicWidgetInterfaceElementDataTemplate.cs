/*
 * Declares an empty template type for the dynamic widget interface element; it adds no members, so
 * all its state and behavior come from RimeWidgetReferenceBaseDataTemplate.
 */
using Frostbite.Reflection;
using Frostbite.RimeShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared
{
    [TypeInfo(99, 8, 48)]
    [NameHash(345900379)]
    [TypeGuid("3dcd8930-895e-0b21-82fa-6f14cb5ea999")]
    [TypeInternalFlags(96)]
    [TypeSignature(1529227664)]
    [ArrayGuid("3dcd8930-895e-0b21-82fa-6f14cb5ea99a")]
    [ArrayNameAttribute("RimeDynamicWidgetInterfaceElementDataTemplate[]")]
    [ArraySignature(1529227664)]
    public class RimeDynamicWidgetInterfaceElementDataTemplate : RimeWidgetReferenceBaseDataTemplate
    {
    }
}
