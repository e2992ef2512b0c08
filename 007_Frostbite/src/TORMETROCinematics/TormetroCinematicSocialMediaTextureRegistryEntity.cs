/*
 * Declares an empty entity subclass; any registry behavior would come only from the inherited
 * Entity.Entity members, since none are defined here.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The TypeGuid and ArrayGuid differ only in their last hex digit, and the IsAbstract attribute
	/// does not make the class abstract.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(2283387985u)]
	[ArrayGuid("a301fbc4-32f3-bba5-931a-5e16d92b049c")]
	[TypeGuid("a301fbc4-32f3-bba5-931a-5e16d92b049b")]
	[ArrayName("TormetroCinematicSocialMediaTextureRegistryEntity[]")]
	public class TormetroCinematicSocialMediaTextureRegistryEntity : Entity.Entity
	{
	}
}
