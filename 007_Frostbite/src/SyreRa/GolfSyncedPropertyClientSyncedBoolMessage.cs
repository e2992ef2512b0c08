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
    /// Field-less message struct. Its recorded layout, 88 bytes with 8-byte alignment, is shared
    /// with the int and float variants.
    /// </summary>
    [TypeInfo(0x45, 8, 88)]
    [TypeInternalFlags(32)]
    [NameHash(2139417905)]
    [TypeGuid("d73d88b9-3d01-1da7-9c47-85d5d5674996")]
    public struct GolfSyncedPropertyClientSyncedBoolMessage
    {
    }
}
