/*
 * Declares an entity type on Frostbite.Swarm.CrowdPlacementIndividualEntity with an empty body, so
 * everything it holds is inherited.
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
    /// Carries the abstract marker only as an attribute; in C# the class is concrete, and its
    /// public empty constructor lets callers create it.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(399937617u)]
    [ArrayGuidAttribute("54ebffbf-d030-6702-8956-601c17eea885")]
    [ArrayNameAttribute("TormetroSlcPlacementIndividualEntity[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("54ebffbf-d030-6702-8956-601c17eea884")]
    [TypeInfoAttribute(99, 0, 20992)]
    public class TormetroSlcPlacementIndividualEntity : Frostbite.Swarm.CrowdPlacementIndividualEntity
    {
        public TormetroSlcPlacementIndividualEntity() {
        }
    }
}
