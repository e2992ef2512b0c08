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
using Frostbite.Swarm;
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
    /// Abstract subclass of CrowdPlacementIndividualEntity. It exposes no properties even though
    /// its declared size is large.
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
        /// <summary>
        /// The constructor is empty because there are no fields to initialise.
        /// </summary>
        public TormetroSlcPlacementIndividualEntity() {
        }
    }
}
