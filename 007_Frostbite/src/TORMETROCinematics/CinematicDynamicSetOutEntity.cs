/*
 * Declares an entity type with no members of its own; its fields and methods come entirely from
 * Entity.Entity.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The C# class is not marked abstract, despite the IsAbstract attribute; the TypeGuid and
	/// ArrayGuid differ only in their final hex digit.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(3831251190u)]
	[ArrayGuid("46e1fa0f-33fe-b65f-8055-0631fa464797")]
	[TypeGuid("46e1fa0f-33fe-b65f-8055-0631fa464796")]
	[ArrayName("CinematicDynamicSetOutEntity[]")]
	public class CinematicDynamicSetOutEntity : Entity.Entity
	{
	}
}
