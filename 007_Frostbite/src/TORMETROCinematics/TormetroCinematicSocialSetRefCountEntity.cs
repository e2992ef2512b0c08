/*
 * Declares an empty entity type deriving from Entity.Entity; it defines no counter or counting
 * logic of its own.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The attributes carry metadata only; the class is concrete in C# and adds no fields to the
	/// base.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)80)]
	[NameHash(3041729445u)]
	[ArrayGuid("000ca65a-ad2f-385d-74f1-624b39dd5076")]
	[TypeGuid("000ca65a-ad2f-385d-74f1-624b39dd5075")]
	[ArrayName("TormetroCinematicSocialSetRefCountEntity[]")]
	public class TormetroCinematicSocialSetRefCountEntity : Entity.Entity
	{
	}
}
