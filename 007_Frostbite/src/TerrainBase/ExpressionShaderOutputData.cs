/*
 * A reflected struct with no fields, so it carries only type metadata. Its empty parameterless
 * constructor makes new ExpressionShaderOutputData() the same value as default.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3244416492u)]
    [TypeGuid("592d5187-3d68-4541-018d-d1a1816de03d")]
    [TypeSignature(3531230622u)]
    [ArrayGuid("592d5187-3d68-4541-018d-d1a1816de03e")]
    [ArraySignature(3531230622u)]
    [ArrayName("ExpressionShaderOutputData[]")]
    public struct ExpressionShaderOutputData
    {
        public ExpressionShaderOutputData()
        {
        }
    }
}
