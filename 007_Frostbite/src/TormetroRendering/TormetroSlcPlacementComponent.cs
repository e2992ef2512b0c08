/*
 * Declares a crowd placement component type that extends Frostbite.Swarm.CrowdPlacementComponent
 * and adds no fields or behaviour.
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
    /// IsAbstractAttribute marks the type for reflection, but the class is not declared abstract,
    /// so code can still instantiate it.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(1438325212u)]
    [ArrayGuidAttribute("4a34cf89-4f70-adb1-72c8-b7012fcfed72")]
    [ArrayNameAttribute("TormetroSlcPlacementComponent[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("4a34cf89-4f70-adb1-72c8-b7012fcfed71")]
    [TypeInfoAttribute(99, 0, 232)]
    public class TormetroSlcPlacementComponent : Frostbite.Swarm.CrowdPlacementComponent
    {
        public TormetroSlcPlacementComponent() {
        }
    }
}
