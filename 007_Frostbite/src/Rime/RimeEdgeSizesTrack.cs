/*
 * Declares a timeline property track type implementing IGenericTypePropertyTrack with no members;
 * it is identified only through its name hash and GUID attributes.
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
    [TypeInfo(99, 0, 208)]
    [NameHash(1481478081)]
    [TypeGuid("ca734b9b-49ba-8d86-ffd3-41cc0ecdb297")]
    [ArrayGuid("ca734b9b-49ba-8d86-ffd3-41cc0ecdb298")]
    [ArrayName("RimeEdgeSizesTrack[]")]
    [IsAbstract]
    public class RimeEdgeSizesTrack : IGenericTypePropertyTrack
    {
    }
}
