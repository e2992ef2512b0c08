/*
 * Declares an entity type with no members of its own. IsAbstractAttribute marks it abstract to the
 * reflection layer, but the C# class itself is not abstract.
 */
namespace Jallara.BundleLoading
{
    [Sdk.Reflection.IsAbstractAttribute()]
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )0, ( ushort )64)]
    [Sdk.Reflection.NameHashAttribute(1657153267u)]
    [Sdk.Reflection.TypeGuidAttribute("c0c8e2fa-9ce0-2e16-26fb-bf8c4a87e806")]
    [Sdk.Reflection.ArrayGuidAttribute("c0c8e2fa-9ce0-2e16-26fb-bf8c4a87e807")]
    [Sdk.Reflection.ArrayNameAttribute("AssetProviderEntity[]")]
    public class AssetProviderEntity : global::Frostbite.Entity.Entity
    {
    }
}
