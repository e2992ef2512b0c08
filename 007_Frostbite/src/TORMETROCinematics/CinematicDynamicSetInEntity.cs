/*
 * Declares a metadata-tagged type that derives from Entity.Entity and adds no members, so all of
 * its state and behavior comes from the base class.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// IsAbstract is only an attribute; the C# class is not declared abstract, so code can still
	/// construct it directly.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(524365000u)]
	[ArrayGuid("4492175a-5cae-f025-359c-dba2cc9c5fb9")]
	[TypeGuid("4492175a-5cae-f025-359c-dba2cc9c5fb8")]
	[ArrayName("CinematicDynamicSetInEntity[]")]
	public class CinematicDynamicSetInEntity : Entity.Entity
	{
	}
}
