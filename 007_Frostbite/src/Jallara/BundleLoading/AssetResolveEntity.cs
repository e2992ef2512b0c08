/*
 * Declares a member-less entity type that is flagged abstract only through IsAbstractAttribute; C#
 * still allows it to be instantiated directly.
 */
namespace Jallara.BundleLoading
{
    [Sdk.Reflection.IsAbstractAttribute()]
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )0, ( ushort )120)]
    [Sdk.Reflection.NameHashAttribute(1529317393u)]
    [Sdk.Reflection.TypeGuidAttribute("79febc58-3c2f-a55d-b0e7-7783437a324b")]
    [Sdk.Reflection.ArrayGuidAttribute("79febc58-3c2f-a55d-b0e7-7783437a324c")]
    [Sdk.Reflection.ArrayNameAttribute("AssetResolveEntity[]")]
    public class AssetResolveEntity : global::Frostbite.Entity.Entity
    {
    }
}
