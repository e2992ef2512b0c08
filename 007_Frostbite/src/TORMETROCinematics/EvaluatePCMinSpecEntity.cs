/*
 * Declares an empty entity subclass; its members all come from Entity.Entity, and only its
 * attributes are its own.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The C# class remains concrete; the IsAbstract attribute is metadata and not enforced by the
	/// compiler.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)88)]
	[NameHash(2066937015u)]
	[ArrayGuid("a107d0d8-dbf1-cf0d-5ebb-9d457e11b1db")]
	[TypeGuid("a107d0d8-dbf1-cf0d-5ebb-9d457e11b1da")]
	[ArrayName("EvaluatePCMinSpecEntity[]")]
	public class EvaluatePCMinSpecEntity : Entity.Entity
	{
	}
}
