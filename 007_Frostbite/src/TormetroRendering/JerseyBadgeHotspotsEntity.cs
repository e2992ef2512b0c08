/*
 * Declares an entity type derived from Entity.Entity that adds nothing but reflection metadata and
 * an empty constructor.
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
    /// Marked abstract for reflection only; the class itself is concrete, so C# places no
    /// restriction on creating it.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(1960399663u)]
    [ArrayGuidAttribute("ba3c4b4c-ad2f-a57b-72d8-3e54e531ec0a")]
    [ArrayNameAttribute("JerseyBadgeHotspotsEntity[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("ba3c4b4c-ad2f-a57b-72d8-3e54e531ec09")]
    [TypeInfoAttribute(99, 0, 144)]
    public class JerseyBadgeHotspotsEntity : Entity.Entity
    {
        public JerseyBadgeHotspotsEntity() {
        }
    }
}
