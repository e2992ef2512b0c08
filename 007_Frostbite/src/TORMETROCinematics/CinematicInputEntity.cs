/*
 * Declares a type registered through Sdk.Reflection attributes that inherits from Entity.Entity
 * and defines nothing further.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The IsAbstract attribute does not stop construction, because the C# declaration itself is
	/// not abstract.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)208)]
	[NameHash(3580376213u)]
	[ArrayGuid("5d141d45-977a-0600-e803-6f1998f084a8")]
	[TypeGuid("5d141d45-977a-0600-e803-6f1998f084a7")]
	[ArrayName("CinematicInputEntity[]")]
	public class CinematicInputEntity : Entity.Entity
	{
	}
}
