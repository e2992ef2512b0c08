/*
 * Declares a type implementing ITexture that adds no members and is identified only through its
 * name hash and GUID reflection attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Render;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Timeline;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 32)]
    [NameHash(35748647)]
    [TypeGuid("9293c616-9f73-bb6e-5c7e-3d5b86d5fde7")]
    [ArrayGuid("9293c616-9f73-bb6e-5c7e-3d5b86d5fde8")]
    [ArrayName("RimeTextureResource[]")]
    [IsAbstract]
    public class RimeTextureResource : ITexture
    {
    }
}
