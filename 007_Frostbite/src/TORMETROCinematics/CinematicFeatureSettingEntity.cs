/*
 * Declares an empty entity subclass; everything it can do is inherited from Entity.Entity, with
 * the attributes supplying type metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// Nothing in the class body overrides the base, so changing behavior here means adding
	/// members, not editing existing ones.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(1547680590u)]
	[ArrayGuid("8ce2e27e-6224-c12a-c7d1-c806b3430536")]
	[TypeGuid("8ce2e27e-6224-c12a-c7d1-c806b3430535")]
	[ArrayName("CinematicFeatureSettingEntity[]")]
	public class CinematicFeatureSettingEntity : Entity.Entity
	{
	}
}
