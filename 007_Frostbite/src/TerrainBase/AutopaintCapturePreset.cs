/*
 * Declares a subclass of AutopaintOutput that adds no members, so it holds only what that base
 * chain defines. It has its own reflection name hash, GUIDs and signatures.
 */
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
    [NameHash(0x3263F52D)]
    [TypeGuid("4eb6b47c-4fbc-0507-43ee-95300c38f4b3")]
    [TypeSignature(0x793C0042)]
    [ArrayGuid("4eb6b47c-4fbc-0507-43ee-95300c38f4b4")]
    [ArraySignature(0x793C0042)]
    [ArrayName("AutopaintCapturePreset[]")]
    public class AutopaintCapturePreset : AutopaintOutput { }

}
