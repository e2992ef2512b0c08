/*
 * Declares HealthTransition, a DestructionTransition subclass marked by IsAbstractAttribute and
 * adding no members.
 */
namespace Frostbite.Destruction
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0, 0x0138)]
	[Sdk.Reflection.NameHashAttribute(4089342095)]
	[Sdk.Reflection.TypeGuidAttribute("896ca7c2-4fc0-8ffb-c598-a509c5365550")]
	[Sdk.Reflection.ArrayGuidAttribute("896ca7c2-4fc0-8ffb-c598-a509c5365551")]
	[Sdk.Reflection.ArrayNameAttribute("HealthTransition[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class HealthTransition : Frostbite.Destruction.DestructionTransition
	{
	}

}
