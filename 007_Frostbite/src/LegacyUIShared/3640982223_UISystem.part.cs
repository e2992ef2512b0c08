/*
 * Declares a widget blueprint template type that only inherits ObjectBlueprintTemplate. It adds no
 * members, and its attributes give it its own type and array identities.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.LegacyUIShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(608)]
    [NameHash(1132946172)]
    [TypeGuid("5ce3c80b-c688-3505-6da2-6987e5379f00")]
    [TypeSignature(1809464079)]
    [ArrayGuid("5ce3c80b-c688-3505-6da2-6987e5379f01")]
    [ArraySignature(2574443980)]
    [ArrayName("UIWidgetBlueprintTemplate[]")]
    public class UIWidgetBlueprintTemplate : global::Frostbite.Entity.ObjectBlueprintTemplate
    {
    }
}
