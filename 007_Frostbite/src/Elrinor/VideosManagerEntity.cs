/*
 * An empty entity type, tagged IsAbstract in its metadata, whose members all come from its base
 * Frostbite.Entity.Entity.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 88)]
    [NameHash(3918016590)]
    [TypeGuid("0e8e5947-6233-f8d5-30e5-ce4f6529221c")]
    [ArrayGuid("0e8e5947-6233-f8d5-30e5-ce4f6529221d")]
    [ArrayName("VideosManagerEntity[]")]
    [IsAbstract]
    public class VideosManagerEntity : Frostbite.Entity.Entity
    {
    }
}
