/*
 * Declares a BlueprintBundle subclass with no members of its own. All it adds is the reflection
 * metadata that identifies the type and its array form.
 */
namespace Jallara.BundleLoadingShared
{
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )8, ( ushort )40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(( ushort )96)]
    [Sdk.Reflection.NameHashAttribute(1067490350u)]
    [Sdk.Reflection.TypeGuidAttribute("24939352-fdb7-7854-291d-23723c7a74f8")]
    [Sdk.Reflection.TypeSignatureAttribute(1869614205u)]
    [Sdk.Reflection.ArrayGuidAttribute("24939352-fdb7-7854-291d-23723c7a74f9")]
    [Sdk.Reflection.ArraySignatureAttribute(1869614205u)]
    [Sdk.Reflection.ArrayNameAttribute("BundleRefTableBlueprintBundle[]")]
    public class BundleRefTableBlueprintBundle : global::Frostbite.Entity.BlueprintBundle
    {
    }
}
