/*
 * Declares a DataContainer subclass with no fields, properties or methods. It contributes only
 * reflection metadata, so an instance behaves exactly like its base.
 */
namespace Jallara.BundleLoadingShared
{
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )8, ( ushort )24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(( ushort )224)]
    [Sdk.Reflection.NameHashAttribute(1899006545u)]
    [Sdk.Reflection.TypeGuidAttribute("37159edf-49cc-0b68-9cd7-c722e358c13a")]
    [Sdk.Reflection.TypeSignatureAttribute(1059087652u)]
    [Sdk.Reflection.ArrayGuidAttribute("37159edf-49cc-0b68-9cd7-c722e358c13b")]
    [Sdk.Reflection.ArraySignatureAttribute(1059087652u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueprintRefWellKnownNamedClass[]")]
    public class BlueprintRefWellKnownNamedClass : Jallara.Reflection.DataContainer
    {
    }
}
