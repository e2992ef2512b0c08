/*
 * Declares an abstract subclass of ShaderParameterBlockEntity with no members of its own, so
 * everything it has comes from that Entity-derived base.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x88)]
    [NameHash(0xD9CCCC19)]
    [TypeGuid("2e722927-536a-67b2-5fef-edbdf12efa55")]
    [ArrayGuid("2e722927-536a-67b2-5fef-edbdf12efa56")]
    [ArrayName("ExpressionShaderParameterBlockEntity[]")]
    [IsAbstract]
    public class ExpressionShaderParameterBlockEntity : ShaderParameterBlockEntity
    {
    }

}
