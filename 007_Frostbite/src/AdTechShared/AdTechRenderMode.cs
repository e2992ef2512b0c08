/*
 * Declares a reflected enum of three ad tech render modes with reflection metadata attributes; it
 * has no behavior of its own.
 */
using Sdk.Reflection;
using Frostbite.AdTechShared;

namespace Frostbite.AdTechShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3035983021u)]
    [TypeGuid("ae26f74b-60e5-31bc-58c7-8d9567a0a598")]
    [TypeSignature(1026930442u)]
    [ArrayGuid("ae26f74b-60e5-31bc-58c7-8d9567a0a599")]
    [ArraySignature(1026930442u)]
    [ArrayName("AdTechRenderMode[]")]
    public enum AdTechRenderMode
    {
        /// <summary>
        /// Implicitly 0, so this is also the value of a new or zeroed AdTechRenderMode.
        /// </summary>
        AdTechRenderMode_BoundingBox,
        AdTechRenderMode_MaterialTags,
        AdTechRenderMode_Planes,
    }

}
