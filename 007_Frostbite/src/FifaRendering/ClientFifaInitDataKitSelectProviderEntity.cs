/*
 * Declares an entity subclass of Frostbite.Entity.Entity flagged IsAbstract through reflection
 * attributes; it holds no state and its constructor does no work.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("75086281-10b7-972e-9d75-7ff56649f2c9")]
[IsAbstract]
[TypeInfo(99, 0, 200)]
[NameHash(3217863493u)]
[ArrayGuid("75086281-10b7-972e-9d75-7ff56649f2ca")]
[ArrayName("ClientFifaInitDataKitSelectProviderEntity[]")]
public class ClientFifaInitDataKitSelectProviderEntity : Frostbite.Entity.Entity
{
	public ClientFifaInitDataKitSelectProviderEntity()
	{
	}
}
