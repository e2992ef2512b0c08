/*
 * Declares DestructionProcessUsesSharedData as an abstract type. It derives from
 * DestructionProcess and adds no members, only reflection metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 56)]
    [NameHash(421035655)]
    [TypeGuid("b2a0eef3-9a5f-01a3-32a3-e75ae391ac5e")]
    [ArrayGuid("b2a0eef3-9a5f-01a3-32a3-e75ae391ac5f")]
    [ArrayName("DestructionProcessUsesSharedData[]")]
    [IsAbstract]
    public class DestructionProcessUsesSharedData : DestructionProcess
    {
    }
}
