/*
 * Declares a fieldless EcsComponent subclass for reflection, identified by a name hash and GUIDs.
 * As in the other runtime components here, its array signature is all ones.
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
    [NameHash(0xE92629CC)]
    [TypeGuid("abd7132f-2065-0dcc-8ee0-587606b36140")]
    [TypeSignature(0xD461AAE1)]
    [ArrayGuid("abd7132f-2065-0dcc-8ee0-587606b36141")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("PaintableOverlayRuntimeComponent[]")]
    public class PaintableOverlayRuntimeComponent : EcsComponent
    {
        public PaintableOverlayRuntimeComponent() { }
    }

}
