/*
 * Declares a RealmObject subtype marked IsAbstract, with no members; it carries a type signature
 * but no array signature.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 0, 32)]
    [NameHash(3708264199u)]
    [TypeGuid("e9a89acd-eeb1-4220-ae1c-ba6413e21268")]
    [IsAbstract]
    [TypeSignature(463854642u)]
    [ArrayGuid("2204f036-709d-d3cc-a3c8-b33056aed0c0")]
    [ArrayName("GameplayManager[]")]
    public class GameplayManager : RealmObject
    {
    }
}
