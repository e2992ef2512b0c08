/*
 * Declares ResetTweenEvent, an empty struct with no fields, so only its type sets it apart,
 * registered through reflection attributes for itself and its array form.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.TweenShared
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1142907546u)]
    [TypeGuid("696ddb63-baec-3bb8-4eed-d55252e16946")]
    [TypeSignature(991029210u)]
    [ArrayGuid("696ddb63-baec-3bb8-4eed-d55252e16947")]
    [ArraySignature(991029210u)]
    [ArrayName("ResetTweenEvent[]")]
    public struct ResetTweenEvent
    {
    }
}
