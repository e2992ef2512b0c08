/*
 * Declares an IsAbstract-marked subclass of ServerGhostEntityOwner, inheriting its InstanceId
 * property and adding nothing else.
 */
namespace Frostbite.GameplayClientServer;

[ArrayName("WrappedServerGhostEntityOwner[]")]
[TypeInfo(99, 0, 152)]
[ArrayGuid("038eb30e-5c25-5f06-8024-0f6161b05636")]
[NameHash(3325235130u)]
[TypeGuid("038eb30e-5c25-5f06-8024-0f6161b05635")]
[IsAbstract]
public class WrappedServerGhostEntityOwner : ServerGhostEntityOwner
{
}
