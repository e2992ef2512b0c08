/*
 * Declares a timeline property track type implementing IGenericTypePropertyTrack without members,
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
    [TypeInfo(99, 0, 176)]
    [NameHash(17018122)]
    [TypeGuid("dd387d2c-bd90-862b-188a-443b415a7026")]
    [ArrayGuid("dd387d2c-bd90-862b-188a-443b415a7027")]
    [ArrayName("RimeLayoutTrack[]")]
    [IsAbstract]
    public class RimeLayoutTrack : IGenericTypePropertyTrack
    {
    }
}
