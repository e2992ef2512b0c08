/*
 * Declares an empty Entity subclass marked IsAbstract, with no state or behaviour added.
 */
namespace Frostbite.GameplayClientServer;

[NameHash(3371201738u)]
[ArrayName("ServerPlaceHolderEntity[]")]
[ArrayGuid("32b67e1a-91c2-a1dc-60ff-95e20f08f595")]
[TypeGuid("32b67e1a-91c2-a1dc-60ff-95e20f08f594")]
[TypeInfo(99, 0, 56)]
[IsAbstract]
public class ServerPlaceHolderEntity : Frostbite.Entity.Entity
{
}
