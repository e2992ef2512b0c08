/*
 * Extends the box office event client entity without adding members, differing from its base only
 * in attribute values such as those in TypeInfo.
 */
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.IgniteAudio
{
    [NameHash(2776175789u)]
    [TypeInfo(99, 0, 296)]
    [TypeGuid("c3b082d6-0f66-0206-f68b-fd83c3b23b7e")]
    [ArrayGuid("c3b082d6-0f66-0206-f68b-fd83c3b23b7f")]
    [ArrayName("BoxOfficeEventToEntityEventEntity[]")]
    [IsAbstract]
    public class BoxOfficeEventToEntityEventEntity : BoxOfficeEventClientEntity
    {
    }
}
