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
    /// Abstract runtime entity with no mapped properties. The editor can reference the type but
    /// cannot edit instance data.
    /// </summary>
    [IsAbstractAttribute()]
    [NameHashAttribute(962010062u)]
    [ArrayGuidAttribute("37f11898-8962-1800-c00e-562393fecd1c")]
    [ArrayNameAttribute("CMSelectSceneDebugDisplayEntity[]")]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("37f11898-8962-1800-c00e-562393fecd1b")]
    [TypeInfoAttribute(99, 0, 256)]
    public class CMSelectSceneDebugDisplayEntity : Entity.Entity
    {
        /// <summary>
        /// No state of its own, so the constructor has nothing to set.
        /// </summary>
        public CMSelectSceneDebugDisplayEntity() {
        }
    }
}
