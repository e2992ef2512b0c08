/*
 * Declares a template type for widget reference entity data that inherits everything from
 * LogicReferenceObjectDataTemplate and adds no members; only its reflection attributes distinguish
 * it.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.LegacyUIShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2056682237)]
    [TypeGuid("21bbeec6-fc17-1613-8216-6198b1ad53a2")]
    [TypeSignature(1445132621)]
    [ArrayGuid("21bbeec6-fc17-1613-8216-6198b1ad53a3")]
    [ArraySignature(1445132621)]
    [ArrayName("UIElementWidgetReferenceEntityDataTemplate[]")]
    public class UIElementWidgetReferenceEntityDataTemplate : global::Frostbite.Entity.LogicReferenceObjectDataTemplate
    {
    }
}
