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
    /// Abstract entity with no editable properties. It has no type signature because nothing of it
    /// is serialised as data here.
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
        /// <summary>
        /// No state of its own, so there is nothing to set.
        /// </summary>
        public TormetroSlcAnimationEntity() {
        }
    }
}
