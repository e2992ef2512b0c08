/*
 * Declares an empty subclass of Entity.Entity; it performs no conversion of its own, because it
 * defines no methods.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The attributes carry metadata only, and the IsAbstract marker does not make the C#
	/// declaration abstract.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash(1514062829u)]
	[ArrayGuid("9e418761-6e1e-8c63-f203-2d32895d3d67")]
	[TypeGuid("9e418761-6e1e-8c63-f203-2d32895d3d66")]
	[ArrayName("ConvertLocatorLinkToLinearTransformEntity[]")]
	public class ConvertLocatorLinkToLinearTransformEntity : Entity.Entity
	{
	}
}
