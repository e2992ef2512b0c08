/*
 * Declares a class extending AutopaintOutputBase that adds only a public parameterless
 * constructor, so all of its data comes from that base. AutopaintCapturePreset in turn derives
 * from this class.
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
    [TypeInfo(0x0063, 8, 0x20)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x96A0A661)]
    [TypeGuid("8defd794-417f-2de9-365b-ce7a3d984a65")]
    [TypeSignature(0x2F901E59)]
    [ArrayGuid("8defd794-417f-2de9-365b-ce7a3d984a66")]
    [ArraySignature(0x2F901E59)]
    [ArrayName("AutopaintOutput[]")]
    public class AutopaintOutput : AutopaintOutputBase
    {
        public AutopaintOutput() { }
    }

}
