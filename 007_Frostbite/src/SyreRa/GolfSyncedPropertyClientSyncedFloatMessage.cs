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
    /// Field-less message struct. Its recorded layout, 88 bytes with 8-byte alignment, matches the
    /// int variant.
    /// </summary>
    [TypeInfo(0x45, 8, 88)]
    [TypeInternalFlags(32)]
    [NameHash(4041968392)]
    [TypeGuid("0c6c3aa1-3e8d-ca86-1c93-4cf530e020d4")]
    public struct GolfSyncedPropertyClientSyncedFloatMessage
    {
    }
}
