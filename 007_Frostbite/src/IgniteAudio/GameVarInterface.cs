/*
 * Declares a memberless entity type that serves as the base of GameVarCacheEntity in this
 * namespace.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudio
{
    [NameHash(2745696166u)]
    [TypeInfo(99, 0, 80)]
    [TypeGuid("6fd31764-a161-3f1f-a22c-9ba98cb7501a")]
    [ArrayGuid("6fd31764-a161-3f1f-a22c-9ba98cb7501b")]
    [ArrayName("GameVarInterface[]")]
    [IsAbstract]
    public class GameVarInterface : Entity.Entity
    {
    }
}
