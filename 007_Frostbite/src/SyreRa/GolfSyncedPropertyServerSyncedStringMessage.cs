using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationSystem;
using Frostbite.Scene.Communication;
using Frostbite.Entity;
using Frostbite.Entity.EntityView;
using Frostbite.Reflection;
using Frostbite.ImpactModelSystem;
using Frostbite.PathEffectSystem;
using Frostbite.PhantomSystem;
using Frostbite.RenderBase;
using Frostbite.Scene;
using Frostbite.ShadowSystem;
using Frostbite.DartForceSystem;


namespace Frostbite.SyreRa
{
    /// <summary>
    /// Server-side counterpart of the client string message. It has the same 96-byte,
    /// 8-byte-aligned layout.
    /// </summary>
    [TypeInfo(0x45, 8, 96)]
    [TypeInternalFlags(32)]
    [NameHash(1217162109)]
    [TypeGuid("289d93dd-c515-4c7a-5837-6d5ccdddfcd5")]
    public struct GolfSyncedPropertyServerSyncedStringMessage
    {
    }
}
