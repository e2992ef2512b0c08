/*
 * Declares a subclass of Entity.Entity with no body, so it contributes only its reflection
 * attributes and its type identity.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROCinematics
{
	/// <summary>
	/// No texture lookup is implemented in this class; IsAbstract does not prevent instantiation,
	/// because the declaration is not abstract.
	/// </summary>
	[IsAbstract]
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash(2853882805u)]
	[ArrayGuid("ff449eda-c417-2957-fae6-691553018234")]
	[TypeGuid("ff449eda-c417-2957-fae6-691553018233")]
	[ArrayName("TormetroCinematicSocialMediaTextureLookupEntity[]")]
	public class TormetroCinematicSocialMediaTextureLookupEntity : Entity.Entity
	{
	}
}
