/*
 * Declares PlayTweenEvent, an empty struct with no fields, so only its type sets it apart,
 * registered through reflection attributes for itself and its array form.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.TweenShared
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3838601799u)]
    [TypeGuid("55a7777d-5040-a6b8-4c06-69642851b82d")]
    [TypeSignature(3600015574u)]
    [ArrayGuid("55a7777d-5040-a6b8-4c06-69642851b82e")]
    [ArraySignature(3600015574u)]
    [ArrayName("PlayTweenEvent[]")]
    public struct PlayTweenEvent
    {
    }
}
