/*
 * Declares an entity type with an empty body, so every member it exposes is inherited from
 * Entity.Entity.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The TypeGuid and ArrayGuid differ only in their last hex digit; the class itself adds no
	/// state.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(2374155856u)]
	[ArrayGuid("f90419d1-ed39-8b11-b887-dbc57b56e029")]
	[TypeGuid("f90419d1-ed39-8b11-b887-dbc57b56e028")]
	[ArrayName("DebugSequenceNameCaptureEntity[]")]
	public class DebugSequenceNameCaptureEntity : Entity.Entity
	{
	}
}
