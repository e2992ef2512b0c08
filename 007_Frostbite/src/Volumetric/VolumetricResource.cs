/*
 * Declares VolumetricResource, an empty type implementing IResourceObject and described only by
 * its attributes, which include an IsAbstract marker.
 */
namespace Frostbite.Volumetric
{
    [global::Sdk.Reflection.TypeInfo(99, (byte)0, (ushort)88)]
    [global::Sdk.Reflection.NameHash((uint)308991180u)]
    [global::Sdk.Reflection.TypeGuid("d2239554-4d51-9eba-e182-bcf4a68b872e")]
    [global::Sdk.Reflection.ArrayGuid("d2239554-4d51-9eba-e182-bcf4a68b872f")]
    [global::Sdk.Reflection.ArrayName("VolumetricResource[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class VolumetricResource : global::Jallara.Reflection.IResourceObject { }
}
