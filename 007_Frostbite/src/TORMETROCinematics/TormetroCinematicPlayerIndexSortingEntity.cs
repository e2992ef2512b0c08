/*
 * Declares an empty subclass of Entity.Entity; it defines no sorting or index logic of its own,
 * only attribute metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// Nothing is overridden, and the IsAbstract tag does not make the C# class abstract for the
	/// compiler.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)88)]
	[NameHash(795867621u)]
	[ArrayGuid("69f8af3c-ba87-3090-df48-e49ec37dbc25")]
	[TypeGuid("69f8af3c-ba87-3090-df48-e49ec37dbc24")]
	[ArrayName("TormetroCinematicPlayerIndexSortingEntity[]")]
	public class TormetroCinematicPlayerIndexSortingEntity : Entity.Entity
	{
	}
}
