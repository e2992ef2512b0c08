/*
 * Declares CrowdBoidsIdleBehaviour, a memberless subclass of ICrowdBoidsBehaviour marked with
 * IsAbstractAttribute. Its constructor does nothing, so InstanceId from the base is its only data.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
[Sdk.Reflection.NameHashAttribute(463514401u)]
[Sdk.Reflection.TypeGuidAttribute("50d94f53-0cd5-3674-ffa7-08b8b3eb41cf")]
[Sdk.Reflection.ArrayGuidAttribute("50d94f53-0cd5-3674-ffa7-08b8b3eb41d0")]
[Sdk.Reflection.ArrayNameAttribute("CrowdBoidsIdleBehaviour[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class CrowdBoidsIdleBehaviour : Frostbite.Swarm.ICrowdBoidsBehaviour
{
    public CrowdBoidsIdleBehaviour
        ()
    {
    }
}
