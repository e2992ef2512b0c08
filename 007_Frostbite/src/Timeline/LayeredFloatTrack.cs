/*
 * Declares an abstract float track type with no fields of its own that implements
 * IGenericTypePropertyTrack and is described to reflection only through its attributes.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 0, 208)]
    [NameHash(573944682)]
    [TypeGuid("2d3f4375-f7cc-e510-0450-a13eb95b36dd")]
    [ArrayGuid("2d3f4375-f7cc-e510-0450-a13eb95b36de")]
    [ArrayName("LayeredFloatTrack[]")]
    [IsAbstract]
    public class LayeredFloatTrack : IGenericTypePropertyTrack
    {
        public LayeredFloatTrack()
        {
        }
    }
}
