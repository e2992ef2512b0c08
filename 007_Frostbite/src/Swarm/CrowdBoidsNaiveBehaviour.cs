/*
 * Declares CrowdBoidsNaiveBehaviour as an ICrowdBoidsBehaviour subclass that defines no state or
 * logic, only reflection attributes and an empty constructor, leaving InstanceId as its sole
 * property.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
[Sdk.Reflection.NameHashAttribute(4225717200u)]
[Sdk.Reflection.TypeGuidAttribute("d61743bd-d9f0-794f-2e87-af2060973bd5")]
[Sdk.Reflection.ArrayGuidAttribute("d61743bd-d9f0-794f-2e87-af2060973bd6")]
[Sdk.Reflection.ArrayNameAttribute("CrowdBoidsNaiveBehaviour[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class CrowdBoidsNaiveBehaviour : Frostbite.Swarm.ICrowdBoidsBehaviour
{
    public CrowdBoidsNaiveBehaviour
        ()
    {
    }
}
