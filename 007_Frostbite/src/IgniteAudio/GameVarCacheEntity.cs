/*
 * Declares a subtype of GameVarInterface with no members, forming a two-level chain down from the
 * base entity.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(730832032u)]
    [TypeInfo(99, 0, 112)]
    [TypeGuid("81db0d7e-769f-db73-75ee-fef1de94b809")]
    [ArrayGuid("81db0d7e-769f-db73-75ee-fef1de94b80a")]
    [ArrayName("GameVarCacheEntity[]")]
    [IsAbstract]
    public class GameVarCacheEntity : GameVarInterface
    {
    }
}
