/*
 * Declares an abstract subclass of ShaderParameterBlockEntity that adds no members, so it inherits
 * everything through that base from Entity.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x88)]
    [NameHash(0x94D3709B)]
    [TypeGuid("c8430bc5-31b6-9b64-a0ac-177cb6a46660")]
    [ArrayGuid("c8430bc5-31b6-9b64-a0ac-177cb6a46661")]
    [ArrayName("Sg1ShaderParameterBlockEntity[]")]
    [IsAbstract]
    public class Sg1ShaderParameterBlockEntity : ShaderParameterBlockEntity
    {
    }

}
