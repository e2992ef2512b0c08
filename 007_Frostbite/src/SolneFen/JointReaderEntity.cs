/*
 * An empty subclass of Frostbite.Entity.Entity, marked abstract through IsAbstractAttribute;
 * unlike most types here, it has no TypeSignatureAttribute.
 */
namespace Frostbite.SolneFen

{

	[Sdk.Reflection.TypeInfoAttribute(99, 0, 192)]

	[Sdk.Reflection.NameHashAttribute(2983261942u)]

	[Sdk.Reflection.TypeGuidAttribute("6b6ba298-e767-d00f-0ad3-1ee3d3da4fe5")]

	[Sdk.Reflection.ArrayGuidAttribute("6b6ba298-e767-d00f-0ad3-1ee3d3da4fe6")]

	[Sdk.Reflection.ArrayNameAttribute("JointReaderEntity[]")]

	[Sdk.Reflection.IsAbstractAttribute()]

	public class JointReaderEntity : Frostbite.Entity.Entity

	{

	}

}
