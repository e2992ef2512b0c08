/*
 * Declares an empty entity subclass that VIPStoryCinematicPlayerOutfitPoolRandomizeEntity in turn
 * derives from, so that type inherits everything it inherits.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// Adding members here also changes the VIP story subclass, which derives from this class
	/// without overriding anything.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash(1588269992u)]
	[ArrayGuid("994bdff2-545b-5d46-58f1-c4ed111603e9")]
	[TypeGuid("994bdff2-545b-5d46-58f1-c4ed111603e8")]
	[ArrayName("CinematicPlayerOutfitPoolRandomizeEntity[]")]
	public class CinematicPlayerOutfitPoolRandomizeEntity : Entity.Entity
	{
	}
}
