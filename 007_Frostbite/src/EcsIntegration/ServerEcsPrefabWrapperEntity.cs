/*
 * Registers a field-less Entity subclass that is abstract only by IsAbstractAttribute. Its
 * TypeInfo values match ClientEcsPrefabWrapperEntity, and it differs from it only in name hash and
 * GUIDs.
 */
namespace Frostbite.EcsIntegration
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)176)]
	[Sdk.Reflection.NameHashAttribute(4250356709u)]
	[Sdk.Reflection.TypeGuidAttribute("b4bd43b0-5e25-b313-d0dc-d6d29bd8d89c")]
	[Sdk.Reflection.ArrayGuidAttribute("b4bd43b0-5e25-b313-d0dc-d6d29bd8d89d")]
	[Sdk.Reflection.ArrayNameAttribute("ServerEcsPrefabWrapperEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ServerEcsPrefabWrapperEntity : Frostbite.Entity.Entity
	{
	}
}
