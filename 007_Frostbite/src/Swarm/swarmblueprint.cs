/*
 * Declares SwarmBlueprint, an ObjectBlueprint subtype with no members, so everything it holds
 * comes from its base class.
 */
namespace Frostbite.Swarm;

using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo(99, 8, 112)]
[TypeInternalFlags(608)]
[NameHash(4245387659u)]
[TypeGuid("a86434dd-1b62-e062-eafe-c46e97b0ff08")]
[TypeSignature(2006432524u)]
[ArrayGuid("a86434dd-1b62-e062-eafe-c46e97b0ff09")]
[ArraySignature(268566363u)]
[ArrayName("SwarmBlueprint[]")]
public class SwarmBlueprint : ObjectBlueprint
{
}
