/*
 * Declares a type derived from Entity.Entity that defines nothing and serves as a
 * reflection-tagged type name.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// No evaluation logic exists in this class; IsAbstract is an attribute, not a C# abstract
	/// modifier.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)80)]
	[NameHash(3356069638u)]
	[ArrayGuid("e02e2377-a829-4ddf-270c-8a41b2b9c7e6")]
	[TypeGuid("e02e2377-a829-4ddf-270c-8a41b2b9c7e5")]
	[ArrayName("EvaluateFUTIntroTypeEntity[]")]
	public class EvaluateFUTIntroTypeEntity : Entity.Entity
	{
	}
}
