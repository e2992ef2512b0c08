/*
 * Declares a RealmObject subtype with an empty body, flagged IsAbstract. Its attributes give
 * reflection its name hash, GUIDs, signature and array name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 40)]
    [NameHash(153108312u)]
    [TypeGuid("0a4c350d-7ba3-46f0-8982-7a12d112778c")]
    [TypeSignature(407773740u)]
    [ArrayGuid("75e24acb-be9d-7569-59fc-4ed46a40d928")]
    [ArrayName("EcsViewModelPublisher[]")]
    [IsAbstract]
    public class EcsViewModelPublisher : RealmObject
    {
    }
}
