/*
 * Declares an entity type on Entity.Entity with an empty body, so all of its behaviour is
 * inherited.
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

namespace Frostbite.TormetroRendering
{
    /// <summary>
    /// Although IsAbstractAttribute is applied, the class is concrete, so new
    /// TormetroSlcAnimationEntity() is allowed by the compiler.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(3083044024u)]
    [ArrayGuidAttribute("7760920e-a52e-1e72-0df9-f4400e0b4cbb")]
    [ArrayNameAttribute("TormetroSlcAnimationEntity[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("7760920e-a52e-1e72-0df9-f4400e0b4cba")]
    [TypeInfoAttribute(99, 0, 48)]
    public class TormetroSlcAnimationEntity : Entity.Entity
    {
        public TormetroSlcAnimationEntity() {
        }
    }
}
