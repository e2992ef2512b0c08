/*
 * Declares an entity type over Entity.Entity that adds no fields, properties or logic, only
 * attributes describing it for reflection.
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
using Frostbite.UpdateLoop;

namespace Frostbite.TORMETROGameModes
{
    /// <summary>
    /// The attribute marks the type abstract for reflection, but the class is not declared abstract
    /// and its public constructor leaves it instantiable.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(3896857866u)]
    [ArrayGuidAttribute("7e5c6e00-b583-f759-25ea-da039eab1b07")]
    [ArrayNameAttribute("DebugActorCustomizationLoopEntity[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("7e5c6e00-b583-f759-25ea-da039eab1b06")]
    [TypeInfoAttribute(99, 0, 592)]
    public class DebugActorCustomizationLoopEntity : Entity.Entity
    {
        public DebugActorCustomizationLoopEntity() {
        }
    }
}
