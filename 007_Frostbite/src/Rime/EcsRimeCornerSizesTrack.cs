/*
 * Declares a timeline property track type that implements IGenericTypePropertyTrack without adding
 * members. Its name hash, type GUID and array attributes are its only content.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Render;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Timeline;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 216)]
    [NameHash(1443702545)]
    [TypeGuid("ba902358-6b53-eabc-b58f-175d3c63c1a1")]
    [ArrayGuid("ba902358-6b53-eabc-b58f-175d3c63c1a2")]
    [ArrayName("EcsRimeCornerSizesTrack[]")]
    [IsAbstract]
    public class EcsRimeCornerSizesTrack : IGenericTypePropertyTrack
    {
    }
}
