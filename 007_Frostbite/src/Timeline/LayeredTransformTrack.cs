/*
 * Declares an abstract transform track type with no fields of its own that implements
 * IGenericTypePropertyTrack and is known to the reflection layer only by its attributes.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 0, 528)]
    [NameHash(1639738704)]
    [TypeGuid("a2ad96d1-51af-cbfa-948b-dd334152c94b")]
    [ArrayGuid("a2ad96d1-51af-cbfa-948b-dd334152c94c")]
    [ArrayName("LayeredTransformTrack[]")]
    [IsAbstract]
    public class LayeredTransformTrack : IGenericTypePropertyTrack
    {
        public LayeredTransformTrack()
        {
        }
    }
}
