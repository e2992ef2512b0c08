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

namespace Frostbite.TORMETROGameModes
{
    /// <summary>
    /// Abstract entity that exposes no properties, so no instance data is read or written for it.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(2405817302u)]
    [ArrayGuidAttribute("aeae986b-4402-2fae-c750-01a984a919bc")]
    [ArrayNameAttribute("RIMEControllerEntity[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("aeae986b-4402-2fae-c750-01a984a919bb")]
    [TypeInfoAttribute(99, 0, 200)]
    public class RIMEControllerEntity : Entity.Entity
    {
        /// <summary>
        /// The empty constructor reflects that there are no fields to initialise.
        /// </summary>
        public RIMEControllerEntity() {
        }
    }
}
