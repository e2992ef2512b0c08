/*
 * Declares a type that inherits from Entity.Entity and contributes only attribute metadata, with
 * no fields or methods.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// The body is empty; despite the IsAbstract attribute, the C# class remains concrete and
	/// constructible.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[NameHash(3892130383u)]
	[ArrayGuid("9a5d548e-6507-705b-17ba-739bf0bc4dbf")]
	[TypeGuid("9a5d548e-6507-705b-17ba-739bf0bc4dbe")]
	[ArrayName("CinematicSequenceDebugLogEntity[]")]
	public class CinematicSequenceDebugLogEntity : Entity.Entity
	{
	}
}
