/*
 * Declares no members, so everything comes from Entity, and the class contributes only its own
 * type name and reflection identity.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)64)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(1465913160u)]
	[Sdk.Reflection.TypeGuid("8cb33b16-881f-6b12-df27-36a42248cef1")]
	[Sdk.Reflection.ArrayGuid("8cb33b16-881f-6b12-df27-36a42248cef2")]
	[Sdk.Reflection.ArrayName("GalmelinSetAnimatableRootController[]")]
	public class GalmelinSetAnimatableRootController : Frostbite.Entity.Entity
	{
	}
}
