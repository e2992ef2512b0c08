/*
 * Declares a template type derived from BlueprintSpawnBaseDataTemplate that adds no fields or
 * behaviour; only its type identity and reflection metadata set it apart.
 */
using Sdk.Reflection;
namespace Frostbite.DynamicSpawning
{
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags(96)]
	[NameHash(3247334821u)]
	[TypeGuid("b5753019-b542-145e-158c-4a8a718db6be")]
	[TypeSignature(1342377202u)]
	[ArrayGuid("b5753019-b542-145e-158c-4a8a718db6bf")]
	[ArraySignature(1342377202u)]
	[ArrayName("ClientBlueprintSpawnReferenceObjectDataTemplate[]")]
	public class ClientBlueprintSpawnReferenceObjectDataTemplate : BlueprintSpawnBaseDataTemplate
	{
		public ClientBlueprintSpawnReferenceObjectDataTemplate()
		{
		}
	}
}
