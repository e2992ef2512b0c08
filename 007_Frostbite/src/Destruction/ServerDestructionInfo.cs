/*
 * Declares ServerDestructionInfo as an abstract type. It derives from DestructionInfo and inherits
 * only its instance-id property.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 224)]
    [NameHash(2810608431)]
    [TypeGuid("07697aeb-5fed-a40e-318a-bac950b496d9")]
    [ArrayGuid("07697aeb-5fed-a40e-318a-bac950b496da")]
    [ArrayName("ServerDestructionInfo[]")]
    [IsAbstract]
    public class ServerDestructionInfo : DestructionInfo
    {
    }
}
