/*
 * Declares CrowdBoidsPedestrianBehaviour, an ICrowdBoidsBehaviour subclass marked with
 * IsAbstractAttribute. Like its sibling behaviours it declares nothing but an empty constructor,
 * so its data is limited to the inherited InstanceId.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)160)]
[Sdk.Reflection.NameHashAttribute(3815072688u)]
[Sdk.Reflection.TypeGuidAttribute("84776cc4-a1a1-fa5b-c43b-2d8ae2aebb6e")]
[Sdk.Reflection.ArrayGuidAttribute("84776cc4-a1a1-fa5b-c43b-2d8ae2aebb6f")]
[Sdk.Reflection.ArrayNameAttribute("CrowdBoidsPedestrianBehaviour[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class CrowdBoidsPedestrianBehaviour : Frostbite.Swarm.ICrowdBoidsBehaviour
{
    public CrowdBoidsPedestrianBehaviour
        ()
    {
    }
}
