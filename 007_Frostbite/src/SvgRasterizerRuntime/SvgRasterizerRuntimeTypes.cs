/*
 * Declares two abstract, memberless runtime types for SVG rasterizing: an entity type derived from
 * Entity and an image-data type implementing IResourceObject.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.SvgRasterizerRuntime
{
    [TypeInfo(99, 0, 192), NameHash(0x8F7330E2), TypeGuid("2f635400-46ef-4e61-c849-78d0b9f6fbd0"), ArrayGuid("2f635400-46ef-4e61-c849-78d0b9f6fbd1"), ArrayName("RasterizeSvgEntity[]"), IsAbstract]
    public class RasterizeSvgEntity : Frostbite.Entity.Entity
    {

    }

    /// <summary>
    /// Uses a global-qualified interface name because no using directive covers that namespace.
    /// </summary>
    [TypeInfo(99, 0, 24), NameHash(0x7A7A7506), TypeGuid("a07c2012-a9c9-efe5-cd89-e7d38af6d679"), ArrayGuid("a07c2012-a9c9-efe5-cd89-e7d38af6d67a"), ArrayName("SvgImageData[]"), IsAbstract]
    public class SvgImageData : global::Jallara.Reflection.IResourceObject
    {

    }
}
