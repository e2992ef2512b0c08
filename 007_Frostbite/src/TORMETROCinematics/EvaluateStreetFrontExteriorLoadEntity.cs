/*
 * Declares a reflection-tagged subclass of Entity.Entity with no body, so it performs nothing
 * beyond what the base does.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// Both GUID attributes share every digit except the last, and the class adds no fields of its
	/// own.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(2722584616u)]
	[ArrayGuid("de22d061-c4c9-337b-f3da-a4ac94cc34a4")]
	[TypeGuid("de22d061-c4c9-337b-f3da-a4ac94cc34a3")]
	[ArrayName("EvaluateStreetFrontExteriorLoadEntity[]")]
	public class EvaluateStreetFrontExteriorLoadEntity : Entity.Entity
	{
	}
}
