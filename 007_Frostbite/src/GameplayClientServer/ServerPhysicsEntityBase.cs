/*
 * Declares an IsAbstract-marked subclass of GamePhysicsEntity that adds nothing to the inherited
 * members.
 */
namespace Frostbite.GameplayClientServer;

[ArrayGuid("878223a1-c6ad-1704-f954-7be6d92fba74")]
[NameHash(4166433404u)]
[TypeInfo(99, 0, 208)]
[ArrayName("ServerPhysicsEntityBase[]")]
[TypeGuid("878223a1-c6ad-1704-f954-7be6d92fba73")]
[IsAbstract]
public class ServerPhysicsEntityBase : Frostbite.GameplaySim.GamePhysicsEntity
{
}
