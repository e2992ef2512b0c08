/*
 * Declares no members beyond Entity's, so instances hold only inherited data, and its attributes
 * give it a distinct reflection type and name.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(3105726942u)]
	[Sdk.Reflection.TypeGuid("72965ade-32b8-8bea-a0dd-345ad83eea9b")]
	[Sdk.Reflection.ArrayGuid("72965ade-32b8-8bea-a0dd-345ad83eea9c")]
	[Sdk.Reflection.ArrayName("GalmelinRushTeamColorEntity[]")]
	public class GalmelinRushTeamColorEntity : Frostbite.Entity.Entity
	{
	}
}
