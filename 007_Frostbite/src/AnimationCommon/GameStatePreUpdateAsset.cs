/*
 * Declares a pre-update variant of GameStateBaseUpdateAsset that adds no fields of its own and
 * differs from its base only by the reflection identity in its attributes.
 */
namespace Frostbite.AnimationCommon
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.AnimationCore;

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2868050919u)]
    [TypeGuid("d31ff782-b701-13b7-bd73-38196312c9ca")]
    [TypeSignature(959783696u)]
    [ArrayGuid("d31ff782-b701-13b7-bd73-38196312c9cb")]
    [ArraySignature(959783696u)]
    [ArrayName("GameStatePreUpdateAsset[]")]
    public class GameStatePreUpdateAsset : GameStateBaseUpdateAsset
    { }
}
