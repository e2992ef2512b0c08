/*
 * Gives Frostbite.Swarm.AgentClassData a separate sports reflected type that adds no fields, so
 * all of its data is inherited. Only its own reflection attributes, such as its GUID and name
 * hash, set it apart.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 272)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2327966167)]
    [Sdk.Reflection.TypeGuidAttribute("a740223a-4da2-fc75-2441-66a2bf22485c")]
    [Sdk.Reflection.TypeSignatureAttribute(102746039)]
    [Sdk.Reflection.ArrayGuidAttribute("a740223a-4da2-fc75-2441-66a2bf22485d")]
    [Sdk.Reflection.ArraySignatureAttribute(102746039)]
    [Sdk.Reflection.ArrayNameAttribute("SportsAgentClassData[]")]
    public class SportsAgentClassData : Frostbite.Swarm.AgentClassData
    {
    }
}
