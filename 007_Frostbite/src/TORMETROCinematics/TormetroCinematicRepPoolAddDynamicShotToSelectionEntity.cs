/*
 * Declares a type inheriting everything from Entity.Entity; the class body is empty, so its
 * attributes are all it adds.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The IsAbstract attribute is not a C# abstract modifier; the TypeGuid and ArrayGuid differ
	/// only in their final hex digit.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(3259066917u)]
	[ArrayGuid("7f60b02a-bfcc-3b10-4452-614819f9bdb5")]
	[TypeGuid("7f60b02a-bfcc-3b10-4452-614819f9bdb4")]
	[ArrayName("TormetroCinematicRepPoolAddDynamicShotToSelectionEntity[]")]
	public class TormetroCinematicRepPoolAddDynamicShotToSelectionEntity : Entity.Entity
	{
	}
}
