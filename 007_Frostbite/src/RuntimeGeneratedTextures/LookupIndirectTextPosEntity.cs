/*
 * Declares a memberless entity type that derives directly from Frostbite.Entity.Entity, not from
 * GeneratedTextureEntityAbstract, and carries only reflection metadata.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(99, 0, 120)]
    [NameHash(1008946192)]
    [TypeGuid("47385d8a-38ee-f8f4-fa95-5e190abca0b1")]
    [ArrayGuid("47385d8a-38ee-f8f4-fa95-5e190abca0b2")]
    [ArrayName("LookupIndirectTextPosEntity[]")]
    [IsAbstract]
    public class LookupIndirectTextPosEntity : Frostbite.Entity.Entity
    {
    }
}
