/*
 * Declares an entity type with an empty body; any lookup behavior would have to come from the
 * inherited Entity.Entity members.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The IsAbstract attribute here is metadata only; the declaration itself is not abstract and
	/// can be instantiated.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(3771790732u)]
	[ArrayGuid("f1058080-2d80-0ba4-490b-d84261a24561")]
	[TypeGuid("f1058080-2d80-0ba4-490b-d84261a24560")]
	[ArrayName("TormetroCinematicIndexListLookupEntity[]")]
	public class TormetroCinematicIndexListLookupEntity : Entity.Entity
	{
	}
}
