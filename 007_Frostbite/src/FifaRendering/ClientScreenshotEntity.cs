/*
 * Defines an IsAbstract-flagged entity class under Frostbite.Entity.Entity with no fields or
 * methods, only reflection metadata and a trivial constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("e37f0191-6ad5-7013-e8e6-6403eb86e5ec")]
[IsAbstract]
[TypeInfo(99, 0, 160)]
[NameHash(164869335u)]
[ArrayGuid("e37f0191-6ad5-7013-e8e6-6403eb86e5ed")]
[ArrayName("ClientScreenshotEntity[]")]
public class ClientScreenshotEntity : Frostbite.Entity.Entity
{
	public ClientScreenshotEntity()
	{
	}
}
