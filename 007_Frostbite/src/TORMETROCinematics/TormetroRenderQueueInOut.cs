/*
 * Declares a type that inherits from Entity.Entity and adds nothing but Sdk.Reflection attribute
 * metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The body is empty; the IsAbstract attribute does not stop the C# class from being
	/// constructed.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(304850479u)]
	[ArrayGuid("6c6bd041-c424-062b-32ff-a7882dcb917c")]
	[TypeGuid("6c6bd041-c424-062b-32ff-a7882dcb917b")]
	[ArrayName("TormetroRenderQueueInOut[]")]
	public class TormetroRenderQueueInOut : Entity.Entity
	{
	}
}
