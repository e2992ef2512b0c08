/*
 * Declares a reflection-described subclass of Entity.Entity that has an empty body, so it inherits
 * every member unchanged.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The attributes here carry metadata only and add no runtime logic; the IsAbstract tag does
	/// not make the C# class abstract.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)160)]
	[NameHash(1834563391u)]
	[ArrayGuid("5d608a7b-d788-33b3-3719-d547180a9630")]
	[TypeGuid("5d608a7b-d788-33b3-3719-d547180a962f")]
	[ArrayName("CinematicEnviroStreamerControllerEntity[]")]
	public class CinematicEnviroStreamerControllerEntity : Entity.Entity
	{
	}
}
