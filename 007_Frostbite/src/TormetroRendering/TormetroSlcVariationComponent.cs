/*
 * Declares a crowd variation component type that extends Frostbite.Swarm.CrowdVariationComponent
 * without adding fields or logic.
 */
using Frostbite.Entity;
using Frostbite.Schematics;
using Frostbite.TormetroAudioBridge;
using Frostbite.TormetroAudioBridgeShared;
using Frostbite.TormetroBroadcastingShared;
using Frostbite.TormetroCinematicManagerShared;
using Frostbite.TORMETROGameModes;
using Frostbite.TormetroGameplayToolsShared;
using Frostbite.RalteRenAttribulatorShared;
using Frostbite.TormetroRendering;
using Frostbite.Expression;
using Frostbite;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Audio;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.Swarm;
using Frostbite.UpdateLoop;

namespace Frostbite.TormetroRendering
{
    /// <summary>
    /// The IsAbstract attribute is metadata only: the class is not abstract in C#, so new
    /// TormetroSlcVariationComponent() compiles and runs.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(3854565677u)]
    [ArrayGuidAttribute("bc5eec13-3bb4-bd46-7471-779528f189a9")]
    [ArrayNameAttribute("TormetroSlcVariationComponent[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("bc5eec13-3bb4-bd46-7471-779528f189a8")]
    [TypeInfoAttribute(99, 0, 376)]
    public class TormetroSlcVariationComponent : Frostbite.Swarm.CrowdVariationComponent
    {
        public TormetroSlcVariationComponent() {
        }
    }
}
