/*
 * Has no members beyond what Entity supplies, so the attributes alone distinguish it as its own
 * reflection type.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(3521111691u)]
	[Sdk.Reflection.TypeGuid("2f05c422-e5d8-a851-d118-2b4f0806ffd5")]
	[Sdk.Reflection.ArrayGuid("2f05c422-e5d8-a851-d118-2b4f0806ffd6")]
	[Sdk.Reflection.ArrayName("GalmelinWorldAdboardEntity[]")]
	public class GalmelinWorldAdboardEntity : Frostbite.Entity.Entity
	{
	}
}
