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
using Sdk.Editor;
using Sdk.Dbx;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.TormetroAi;
using Frostbite.Audio;
using FMV;
using Frostbite.Modding;
using Frostbite.Varnish;
using Frostbite.Tormetro;
using Frostbite.Tormetro.Stadiums;
using Frostbite.IgniteCinematicManager;
using Frostbite.IgniteGame;
using Honeywood;
using Frostbite.TormetroGameModes;
using Frostbite.Localize;
using Frostbite.MapScripting;
using Frostbite.Maps;
using Frostbite.Maya;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.ReportsData;
using Frostbite.Scenarios;
using Frostbite.ScoreReporting;
using Frostbite.ShaderAPI;
using Frostbite.Startup;
using Frostbite.UpdateLoop;
using Frostbite.WorldLib;
using Frostbite.Animations;
using Frostbite.Audio.Mixers;
using Frostbite.Gameplay.Scenarios;
using Frostbite.SocialProfile;
using Frostbite.Tally.BLLBridge;
using FrostyCoordinates;
using Kyber.CoordinateSystemConverter;
using Typography;
using Frostbite.TormetroUltGPResources;

namespace Frostbite.TormetroRendering
{
    /// <summary>
    /// Abstract entity with no editable data. It derives from Entity directly, not from
    /// HotspotsEntity, despite the similar name.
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
        /// <summary>
        /// The constructor is empty because the type declares no fields.
        /// </summary>
        public JerseyBadgeHotspotsEntity() {
        }
    }
}
