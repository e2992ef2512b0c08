/*
 * Declares an empty entity subclass whose only content is its reflection attributes; all members
 * come from Entity.Entity.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The TypeGuid and ArrayGuid differ only in the final hex digit, the same pattern the other
	/// entity types follow.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)280)]
	[NameHash(4172350252u)]
	[ArrayGuid("721c4ca2-a91f-6467-5948-6406d5cecb6d")]
	[TypeGuid("721c4ca2-a91f-6467-5948-6406d5cecb6c")]
	[ArrayName("CinematicMultiEventEntity[]")]
	public class CinematicMultiEventEntity : Entity.Entity
	{
	}
}
