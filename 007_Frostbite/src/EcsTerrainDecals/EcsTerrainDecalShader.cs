/*
 * Declares an empty value type that is described by reflection attributes. It has no fields, so
 * every instance equals the default struct.
 */
namespace Frostbite.EcsTerrainDecals
{
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeGuid("7c6bfe32-ab67-264f-9d69-41620982318d")]
    [TypeSignature(365306835u)]
    [ArrayGuid("7c6bfe32-ab67-264f-9d69-41620982318e")]
    [ArraySignature(365306835u)]
    [ArrayName("EcsTerrainDecalShader[]")]
    [TypeInfo(0x8045, 1, 1)]
    [NameHash(0x12bb31a3)]
    [TypeInternalFlags(0x20)]
    public struct EcsTerrainDecalShader
    {
    }
}
