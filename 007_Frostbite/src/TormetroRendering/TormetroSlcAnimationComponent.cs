/*
 * Declares a crowd animation component type derived from Frostbite.Swarm.CrowdAnimationComponent
 * that adds no fields or logic of its own.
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
    /// IsAbstractAttribute is descriptive metadata; the class is not abstract in C#, and its public
    /// constructor allows direct instantiation.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(2469837476u)]
    [ArrayGuidAttribute("ee5f7a1c-52aa-b7c0-6568-db2ffa33014b")]
    [ArrayNameAttribute("TormetroSlcAnimationComponent[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("ee5f7a1c-52aa-b7c0-6568-db2ffa33014a")]
    [TypeInfoAttribute(99, 0, 47792)]
    public class TormetroSlcAnimationComponent : Frostbite.Swarm.CrowdAnimationComponent
    {
        public TormetroSlcAnimationComponent() {
        }
    }
}
