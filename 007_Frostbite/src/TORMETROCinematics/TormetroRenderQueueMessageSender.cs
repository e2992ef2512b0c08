/*
 * Declares a reflection-tagged subclass of Entity.Entity that defines no sending logic and has an
 * empty body.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The C# class stays concrete despite the IsAbstract attribute, and it overrides nothing
	/// inherited from the base.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(4189114308u)]
	[ArrayGuid("58f87123-6178-e104-3ec3-e4c1e54d226f")]
	[TypeGuid("58f87123-6178-e104-3ec3-e4c1e54d226e")]
	[ArrayName("TormetroRenderQueueMessageSender[]")]
	public class TormetroRenderQueueMessageSender : Entity.Entity
	{
	}
}
