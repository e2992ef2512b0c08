/*
 * Declares a reflection-described subclass of Entity.Entity that adds no fields, properties or
 * methods of its own.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// Its TypeInfo arguments differ from those of the sibling types, but the body is still empty
	/// and adds no state.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)2176)]
	[NameHash(4029753539u)]
	[ArrayGuid("57bd99fe-99d4-7fe0-5c9d-4090a5da6c1b")]
	[TypeGuid("57bd99fe-99d4-7fe0-5c9d-4090a5da6c1a")]
	[ArrayName("TormetroCinematicRepPoolSceneSelectionEntity[]")]
	public class TormetroCinematicRepPoolSceneSelectionEntity : Entity.Entity
	{
	}
}
