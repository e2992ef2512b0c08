/*
 * Declares a server-side component type, tagged IsAbstract in its reflection metadata, that adds
 * no fields or behaviour to ServerGameComponentBase.
 */
using Frostbite.GameplayClientServer;
using Sdk.Reflection;
namespace Frostbite.AnimationDrivenRagdoll
{
	[TypeInfo((ushort)99, (byte)0, (ushort)104)]
	[NameHash(923165024u)]
	[TypeGuid("0120db78-7839-28ab-7030-2416ffc1b70f")]
	[ArrayGuid("0120db78-7839-28ab-7030-2416ffc1b710")]
	[ArrayName("ServerDrivenRagdollComponent[]")]
	[IsAbstract]
	public class ServerDrivenRagdollComponent : ServerGameComponentBase
	{
		public ServerDrivenRagdollComponent()
		{
		}
	}
}
