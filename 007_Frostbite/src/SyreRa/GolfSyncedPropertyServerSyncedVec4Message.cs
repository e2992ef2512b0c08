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
    /// Server-side counterpart of the client Vec4 message. It has the same 112-byte,
    /// 16-byte-aligned layout.
    /// </summary>
    [TypeInfo(0x45, 16, 112)]
    [TypeInternalFlags(32)]
    [NameHash(703384113)]
    [TypeGuid("ecb96fa6-fdc2-c5b9-50c1-87dfc76da8c5")]
    public struct GolfSyncedPropertyServerSyncedVec4Message
    {
    }
}
