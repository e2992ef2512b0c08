/*
 * Declares PauseTweenEvent, an empty struct with no fields, so only its type sets it apart,
 * registered through reflection attributes for itself and its array form.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.TweenShared
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3979858580u)]
    [TypeGuid("0636431f-8461-2108-e414-e11178f45461")]
    [TypeSignature(4023931789u)]
    [ArrayGuid("0636431f-8461-2108-e414-e11178f45462")]
    [ArraySignature(4023931789u)]
    [ArrayName("PauseTweenEvent[]")]
    public struct PauseTweenEvent
    {
    }
}
