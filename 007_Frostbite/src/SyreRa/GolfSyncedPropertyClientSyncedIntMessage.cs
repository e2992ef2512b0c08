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
    /// Message type with no fields declared here. Only its reflection size of 88 and alignment of 8
    /// are recorded.
    /// </summary>
    [TypeInfo(0x45, 8, 88)]
    [TypeInternalFlags(32)]
    [NameHash(704377029)]
    [TypeGuid("d7677f2e-65a6-e20a-51cc-8a9da0cc3550")]
    public struct GolfSyncedPropertyClientSyncedIntMessage
    {
    }
}
