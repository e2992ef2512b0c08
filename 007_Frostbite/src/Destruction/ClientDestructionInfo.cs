/*
 * Declares ClientDestructionInfo as an abstract reflection type. It derives from DestructionInfo
 * and inherits its instance-id property without adding any members of its own.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 224)]
    [NameHash(811705197)]
    [TypeGuid("8fb83063-b671-79c0-6282-b943e5688db2")]
    [ArrayGuid("8fb83063-b671-79c0-6282-b943e5688db3")]
    [ArrayName("ClientDestructionInfo[]")]
    [IsAbstract]
    public class ClientDestructionInfo : DestructionInfo
    {
    }
}
