/*
 * Declares a BlueprintTemplate subclass with an empty body, described to reflection by attributes
 * for its name hash, GUIDs and identical type and array signatures.
 */
using Frostbite.Template;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1533875171)]
    [TypeGuid("21fd33ea-5b17-bf29-2872-3893f569f149")]
    [TypeSignature(4096266810)]
    [ArrayGuid("21fd33ea-5b17-bf29-2872-3893f569f14a")]
    [ArraySignature(4096266810)]
    [ArrayName("DataContainerCollectionBlueprintTemplate[]")]
    public class DataContainerCollectionBlueprintTemplate : BlueprintTemplate
    {
    }
}
