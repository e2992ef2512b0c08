/*
 * Declares a memberless subclass of Frostbite.Entity.Entity, marked IsAbstract for reflection,
 * whose only code is an empty public constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("2a08c825-b19e-db1d-2009-fbd78fd08d76")]
[IsAbstract]
[TypeInfo(99, 0, 160)]
[NameHash(3086176721u)]
[ArrayGuid("2a08c825-b19e-db1d-2009-fbd78fd08d77")]
[ArrayName("ClientBallSquashEntity[]")]
public class ClientBallSquashEntity : Frostbite.Entity.Entity
{
	public ClientBallSquashEntity()
	{
	}
}
