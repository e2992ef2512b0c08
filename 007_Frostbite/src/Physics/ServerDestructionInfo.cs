/*
 * Declares no members of its own: it inherits InstanceId and its backing field from
 * DestructionInfo and differs only in its reflection attributes.
 */
namespace Frostbite.Physics
{
    [Sdk.Reflection.TypeInfoAttribute(99, 0x0, 120)]
    [Sdk.Reflection.NameHashAttribute(0xA7867B2F)]
    [Sdk.Reflection.TypeGuidAttribute("45e50202-8781-c46a-75e3-f318373f3758")]
    [Sdk.Reflection.ArrayGuidAttribute("45e50202-8781-c46a-75e3-f318373f3759")]
    [Sdk.Reflection.ArrayNameAttribute("ServerDestructionInfo[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerDestructionInfo : Frostbite.Physics.DestructionInfo
    {
    }
}
