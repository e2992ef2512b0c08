/*
 * Declares an empty reflected struct with no fields or properties. Only its attributes and a
 * parameterless constructor are defined, so every instance is identical.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [Sdk.Reflection.TypeInfo(69, 2, 4)]
    [Sdk.Reflection.NameHash(1021880618u)]
    [Sdk.Reflection.TypeGuid("6d0b410b-46a5-bfca-8cd0-6b9ce432e87d")]
    [Sdk.Reflection.TypeSignature(1508607798u)]
    [Sdk.Reflection.ArrayGuid("6d0b410b-46a5-bfca-8cd0-6b9ce432e87e")]
    [Sdk.Reflection.ArraySignature(1508607798u)]
    [Sdk.Reflection.ArrayName("VisualTerrainHandle[]")]
    public struct VisualTerrainHandle
    {
        public VisualTerrainHandle()
        {
        }
    }
}
