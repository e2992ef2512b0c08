/*
 * Declares a class extending AutopaintOutputOverrideBase that adds only a public parameterless
 * constructor. Its reflection attributes give a name hash, type and array GUIDs, and equal type
 * and array signatures.
 */
#pragma warning disable 1591
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;

namespace Frostbite.TerrainBase
{
    [TypeInfo(0x0063, 8, 0x18)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x7F2834EC)]
    [TypeGuid("b923c42c-5d9e-20c6-f035-d49cc8f50363")]
    [TypeSignature(0xCBD69724)]
    [ArrayGuid("b923c42c-5d9e-20c6-f035-d49cc8f50364")]
    [ArraySignature(0xCBD69724)]
    [ArrayName("AutopaintOutputOverride[]")]
    public class AutopaintOutputOverride : AutopaintOutputOverrideBase
    {
        public AutopaintOutputOverride() { }
    }

}
