/*
 * Declares ParticipatingMediaVolumeEntity, an Entity subtype with no members of its own; its
 * attributes carry identifying metadata, including an IsAbstract marker.
 */
namespace Frostbite.Volumetric
{
    [global::Sdk.Reflection.TypeInfo(99, (byte)0, (ushort)104)]
    [global::Sdk.Reflection.NameHash((uint)2612991496u)]
    [global::Sdk.Reflection.TypeGuid("a52c5148-f8da-e74b-0a6c-18a1d6396dd3")]
    [global::Sdk.Reflection.ArrayGuid("a52c5148-f8da-e74b-0a6c-18a1d6396dd4")]
    [global::Sdk.Reflection.ArrayName("ParticipatingMediaVolumeEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    
    public class ParticipatingMediaVolumeEntity : global::Frostbite.Entity.Entity
    {
    }
}
