/*
 * Declares an asset type with no fields of its own; AISystemWorldComponent points at instances of
 * it through its two PointerRef properties.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GameShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(2510561784)]
    [TypeGuid("f853d0a0-7c18-d8a9-73f6-ab7e00dda022")]
    [TypeSignature(2810741653)]
    [ArrayGuid("f853d0a0-7c18-d8a9-73f6-ab7e00dda023")]
    [ArraySignature(2810741653)]
    [ArrayName("GameAISystem[]")]
    [ArrayTypeInfo(137)]
    public class GameAISystem : Asset
    {
    }
}
