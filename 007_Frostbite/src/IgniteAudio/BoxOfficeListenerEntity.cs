/*
 * Declares another subtype of the box office event client entity, adding no members beyond its
 * reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(187804613u)]
    [TypeInfo(99, 0, 448)]
    [TypeGuid("cc5aa2d9-d71e-3e43-0473-f3c7dff75537")]
    [ArrayGuid("cc5aa2d9-d71e-3e43-0473-f3c7dff75538")]
    [ArrayName("BoxOfficeListenerEntity[]")]
    [IsAbstract]
    public class BoxOfficeListenerEntity : BoxOfficeEventClientEntity
    {
    }
}
