/*
 * Declares an empty reflected struct with no fields or members, so every instance holds no data
 * and all instances are equal.
 */
namespace Frostbite.WorldBase
{
	using Sdk.Reflection;

	[TypeInfo((ushort)69, (byte)2, (ushort)4)]
	[NameHash(3144889413)]
	[TypeGuid("60c278cf-5190-770d-2ec8-8c2b74b53250")]
	[TypeSignature(3521591356)]
	[ArrayGuid("60c278cf-5190-770d-2ec8-8c2b74b53251")]
	[ArraySignature(3521591356)]
	[ArrayName("EnlightenGateHandle[]")]
	public struct EnlightenGateHandle
	{
	}
}
