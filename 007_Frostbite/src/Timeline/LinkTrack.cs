/*
 * Declares an abstract TimelineTrack subtype that adds no fields; its reflection metadata sits in
 * the attributes, and the empty constructor leaves all state to the base.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 0, 96)]
    [NameHash(2299592095)]
    [TypeGuid("519213e9-40c1-d287-d1a5-ff58240c3d12")]
    [ArrayGuid("519213e9-40c1-d287-d1a5-ff58240c3d13")]
    [ArrayName("LinkTrack[]")]
    [IsAbstract]
    public class LinkTrack : TimelineTrack
    {
        public LinkTrack()
        {
        }
    }
}
