/*
 * Declares an empty realm object type whose abstractness comes from the IsAbstract attribute
 * rather than the language.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(99, 0, 64)]
    [NameHash(4171826698u)]
    [TypeGuid("d5abcdd8-53cf-cbce-bf0a-c50d2156114e")]
    [TypeSignature(3670554023u)]
    [ArrayGuid("d5abcdd8-53cf-cbce-bf0a-c50d2156114f")]
    [ArrayName("EcsDebugService[]")]
    [IsAbstract]
    public class EcsDebugService : RealmObject
    {
    }
}
