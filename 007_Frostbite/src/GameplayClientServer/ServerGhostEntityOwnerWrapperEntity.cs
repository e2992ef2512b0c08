/*
 * Declares an Entity subclass marked IsAbstract whose empty body contributes no fields or methods.
 */
namespace Frostbite.GameplayClientServer;

[ArrayName("ServerGhostEntityOwnerWrapperEntity[]")]
[ArrayGuid("5a4007d1-04b5-ff58-677a-7e4cd5e56208")]
[TypeGuid("5a4007d1-04b5-ff58-677a-7e4cd5e56207")]
[NameHash(694300245u)]
[TypeInfo(99, 0, 56)]
[IsAbstract]
public class ServerGhostEntityOwnerWrapperEntity : Frostbite.Entity.Entity
{
}
