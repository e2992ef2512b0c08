/*
 * Nests a reflected type, RimeTextureImpl, inside an otherwise empty RimeTextureManager class.
 * RimeTextureImpl derives from RimeTexture and so inherits its instance id, and its array name
 * uses the double-colon nested form.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Render;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Timeline;
namespace Frostbite.Rime
{
    public class RimeTextureManager
    {
        [TypeInfo(99, 0, 96)]
        [OriginalName("RimeTextureManager::RimeTextureImpl")]
        [NameHash(181202414)]
        [TypeGuid("8de54fc0-c637-307d-d2ff-40fe5803ecfb")]
        [ArrayGuid("8de54fc0-c637-307d-d2ff-40fe5803ecfc")]
        [ArrayName("RimeTextureManager::RimeTextureImpl[]")]
        [IsAbstract]
        public class RimeTextureImpl : RimeTexture
        {
        }
    }
}
