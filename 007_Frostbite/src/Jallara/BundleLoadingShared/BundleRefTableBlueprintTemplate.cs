/*
 * Declares a BlueprintTemplate subclass with no members of its own. All it adds is the reflection
 * metadata that identifies the type and its array form.
 */
namespace Jallara.BundleLoadingShared
{
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )8, ( ushort )48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(( ushort )96)]
    [Sdk.Reflection.NameHashAttribute(1833265261u)]
    [Sdk.Reflection.TypeGuidAttribute("c2b94099-587c-c8b4-f3dc-e99a866376c6")]
    [Sdk.Reflection.TypeSignatureAttribute(1465069662u)]
    [Sdk.Reflection.ArrayGuidAttribute("c2b94099-587c-c8b4-f3dc-e99a866376c7")]
    [Sdk.Reflection.ArraySignatureAttribute(1465069662u)]
    [Sdk.Reflection.ArrayNameAttribute("BundleRefTableBlueprintTemplate[]")]
    public class BundleRefTableBlueprintTemplate : global::Frostbite.Entity.BlueprintTemplate
    {
    }
}
