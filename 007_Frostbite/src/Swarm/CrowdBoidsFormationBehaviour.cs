/*
 * Declares CrowdBoidsFormationBehaviour as an ICrowdBoidsBehaviour subclass with no fields or
 * overrides. Instances differ from the base only in runtime type and reflection attributes, and
 * keep the inherited InstanceId.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
[Sdk.Reflection.NameHashAttribute(1832842520u)]
[Sdk.Reflection.TypeGuidAttribute("f2220cc6-4094-fc42-6d9a-03573542b6d2")]
[Sdk.Reflection.ArrayGuidAttribute("f2220cc6-4094-fc42-6d9a-03573542b6d3")]
[Sdk.Reflection.ArrayNameAttribute("CrowdBoidsFormationBehaviour[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class CrowdBoidsFormationBehaviour : Frostbite.Swarm.ICrowdBoidsBehaviour
{
    public CrowdBoidsFormationBehaviour
        ()
    {
    }
}
