/*
 * Empty direct subclass of FifaBaseSpawnerBaseDataTemplate. It declares no members, so all of its
 * state is inherited, and only its attributes set it apart.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(1215421396)]
	[TypeGuid("211a5443-cbc7-7a03-0e24-a3beeaa10fc9")]
	[TypeSignature(4088253891)]
	[ArrayGuid("211a5443-cbc7-7a03-0e24-a3beeaa10fca")]
	[ArraySignature(4088253891)]
	[ArrayName("FifaPropSpawnerDataTemplate[]")]
	[TypeInternalFlags(96)]
	public class FifaPropSpawnerDataTemplate : FifaBaseSpawnerBaseDataTemplate
	{
	}
}
