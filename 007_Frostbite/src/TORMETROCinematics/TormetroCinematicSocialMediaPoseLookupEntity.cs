/*
 * Declares an empty entity type; every member comes from Entity.Entity, and the attributes provide
 * identifying metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The IsAbstract attribute is metadata; the C# declaration is concrete, and no lookup members
	/// are defined here.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash(2761961963u)]
	[ArrayGuid("a3d96e52-6930-7be6-1d1c-c56134bc13d1")]
	[TypeGuid("a3d96e52-6930-7be6-1d1c-c56134bc13d0")]
	[ArrayName("TormetroCinematicSocialMediaPoseLookupEntity[]")]
	public class TormetroCinematicSocialMediaPoseLookupEntity : Entity.Entity
	{
	}
}
