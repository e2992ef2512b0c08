/*
 * Declares a second-level subclass that derives from CinematicPlayerOutfitPoolRandomizeEntity, not
 * directly from Entity.Entity, and adds no members of its own.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// Its TypeInfo arguments match those of its parent exactly; as the body is empty, it behaves
	/// as the parent does.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash(3111831624u)]
	[ArrayGuid("173cb765-91f3-4aed-9724-05f853349717")]
	[TypeGuid("173cb765-91f3-4aed-9724-05f853349716")]
	[ArrayName("VIPStoryCinematicPlayerOutfitPoolRandomizeEntity[]")]
	public class VIPStoryCinematicPlayerOutfitPoolRandomizeEntity : CinematicPlayerOutfitPoolRandomizeEntity
	{
	}
}
