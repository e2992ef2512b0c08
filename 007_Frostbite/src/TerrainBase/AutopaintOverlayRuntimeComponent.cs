/*
 * Declares an ECS component that adds no fields to EcsComponent. Its attributes give its
 * reflection identity, and unlike its type signature, its array signature is set to all ones.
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
    [TypeInternalFlags(0x40)]
    [NameHash(0xED134B45)]
    [TypeGuid("8d189d03-9deb-b6a7-4ae7-27bbf2a57647")]
    [TypeSignature(0x53E088AF)]
    [ArrayGuid("8d189d03-9deb-b6a7-4ae7-27bbf2a57648")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("AutopaintOverlayRuntimeComponent[]")]
    public class AutopaintOverlayRuntimeComponent : EcsComponent
    {
        public AutopaintOverlayRuntimeComponent() { }
    }
}
