/*
 * Declares DestructionTransitionSpawnedObjectQuery as an Entity subclass with no members of its
 * own, marked by IsAbstractAttribute.
 */
namespace Frostbite.Destruction
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 0, 0x0050)]
	[Sdk.Reflection.NameHashAttribute(3340441182)]
	[Sdk.Reflection.TypeGuidAttribute("358b231b-bfc9-46a7-1e5c-d8debeb93877")]
	[Sdk.Reflection.ArrayGuidAttribute("358b231b-bfc9-46a7-1e5c-d8debeb93878")]
	[Sdk.Reflection.ArrayNameAttribute("DestructionTransitionSpawnedObjectQuery[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class DestructionTransitionSpawnedObjectQuery : Frostbite.Entity.Entity
	{
	}

}
