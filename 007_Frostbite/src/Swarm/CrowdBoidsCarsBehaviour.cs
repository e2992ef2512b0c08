/*
 * Declares CrowdBoidsCarsBehaviour, one of the ICrowdBoidsBehaviour subclasses. It adds no
 * members, so it holds only the inherited InstanceId, plus its own reflection attributes.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
[Sdk.Reflection.NameHashAttribute(4068304969u)]
[Sdk.Reflection.TypeGuidAttribute("e11635d9-d1d8-fe0e-6812-a71a299b20d2")]
[Sdk.Reflection.ArrayGuidAttribute("e11635d9-d1d8-fe0e-6812-a71a299b20d3")]
[Sdk.Reflection.ArrayNameAttribute("CrowdBoidsCarsBehaviour[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class CrowdBoidsCarsBehaviour : Frostbite.Swarm.ICrowdBoidsBehaviour
{
    public CrowdBoidsCarsBehaviour
        ()
    {
    }
}
