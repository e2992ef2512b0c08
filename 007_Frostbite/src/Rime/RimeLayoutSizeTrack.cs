/*
 * Declares a timeline property track type implementing IGenericTypePropertyTrack with no members,
 * identified only by its name hash and GUID attributes.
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
    [TypeInfo(99, 0, 192)]
    [NameHash(324574755)]
    [TypeGuid("70302625-16f9-6a94-2fc7-4477a71dea53")]
    [ArrayGuid("70302625-16f9-6a94-2fc7-4477a71dea54")]
    [ArrayName("RimeLayoutSizeTrack[]")]
    [IsAbstract]
    public class RimeLayoutSizeTrack : IGenericTypePropertyTrack
    {
    }
}
