/*
 * Extends ClientPlayerGhostExtent rather than Entity.Entity, adds no members, and is marked
 * IsAbstract with its own type and array identifiers.
 */
using Frostbite.Ecs;
using Frostbite.GameplayClientServer;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("914bab55-996c-47c2-81aa-9254def9da47")]
    [ArrayGuid("914bab55-996c-47c2-81aa-9254def9da48")]
    [NameHash(3417970393u)]
    [ArrayName("GalmelinGameClientPlayerEmoteGhostExtent[]")]
    [TypeInfo(99, 0, 176)]
    public class GalmelinGameClientPlayerEmoteGhostExtent : ClientPlayerGhostExtent
    {
    }
}
