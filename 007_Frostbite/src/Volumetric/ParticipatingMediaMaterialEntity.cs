/*
 * Declares ParticipatingMediaMaterialEntity, an Entity subtype with no members of its own; its
 * attributes carry identifying metadata, including an IsAbstract marker.
 */
namespace Frostbite.Volumetric
{
    [global::Sdk.Reflection.TypeInfo(99, (byte)0, (ushort)160)]
    [global::Sdk.Reflection.NameHash((uint)1677957420u)]
    [global::Sdk.Reflection.TypeGuid("7442b656-88b5-1993-d8c7-8a65fff66155")]
    [global::Sdk.Reflection.ArrayGuid("7442b656-88b5-1993-d8c7-8a65fff66156")]
    [global::Sdk.Reflection.ArrayName("ParticipatingMediaMaterialEntity[]")]
    [global::Sdk.Reflection.IsAbstract]
    
    public class ParticipatingMediaMaterialEntity : global::Frostbite.Entity.Entity
    {
    }
}
