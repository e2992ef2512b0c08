/*
 * Declares an empty entity subclass whose members come entirely from Entity.Entity, with no queue
 * state defined here.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// IsAbstract is an attribute, not a modifier, and the TypeGuid and ArrayGuid differ only in
	/// their final hex digit.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(3657148323u)]
	[ArrayGuid("a84d2391-b175-1d44-dceb-9748128cd778")]
	[TypeGuid("a84d2391-b175-1d44-dceb-9748128cd777")]
	[ArrayName("TormetroRenderQueueManagerEntity[]")]
	public class TormetroRenderQueueManagerEntity : Entity.Entity
	{
	}
}
