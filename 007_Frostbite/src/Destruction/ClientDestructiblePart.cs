/*
 * Declares ClientDestructiblePart as an abstract reflection type. It derives from
 * DestructiblePart, adds no members, and carries only type and array metadata attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 152)]
    [NameHash(214603146)]
    [TypeGuid("c46c062c-bff7-d275-71a2-7e3277dd19b7")]
    [ArrayGuid("c46c062c-bff7-d275-71a2-7e3277dd19b8")]
    [ArrayName("ClientDestructiblePart[]")]
    [IsAbstract]
    public class ClientDestructiblePart : DestructiblePart
    {
    }
}
