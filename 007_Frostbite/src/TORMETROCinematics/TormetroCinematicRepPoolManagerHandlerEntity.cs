/*
 * Declares an empty entity subclass whose members come entirely from Entity.Entity, described
 * through Sdk.Reflection attributes.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// No handler logic is defined here; the class remains concrete in C# regardless of its
	/// IsAbstract attribute.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(531778904u)]
	[ArrayGuid("d98ddc31-a41d-a072-3794-d7f428999ac0")]
	[TypeGuid("d98ddc31-a41d-a072-3794-d7f428999abf")]
	[ArrayName("TormetroCinematicRepPoolManagerHandlerEntity[]")]
	public class TormetroCinematicRepPoolManagerHandlerEntity : Entity.Entity
	{
	}
}
